// Stand-in of Android.Views: the view and the context menu, as a device shows them.
using System;
using System.Collections.Generic;

namespace Android.Views {
	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8
	}
	
	public class View : IDisposable {
		
		internal readonly List<View> Children = new List<View>();
		
		internal bool ContextMenuRegistered;
		
		public int Id { get; set; }
		
		public ViewStates Visibility { get; set; }
		
		public bool Enabled { get; set; } = true;
		
		public event EventHandler Click;
		
		public bool PerformClick() {
			if (!Enabled || Click == null) {
				return false;
			}
			Click(this, EventArgs.Empty);
			return true;
		}
		
		internal View Find(int id) {
			if (Id == id) {
				return this;
			}
			foreach (View child in Children) {
				View found = child.Find(id);
				if (found != null) {
					return found;
				}
			}
			return null;
		}
		
		// Releases only the managed peer: the view and its listeners keep working.
		public void Dispose() {
		}
	}
	
	public interface IMenuItem {
		int ItemId { get; }
	}
	
	public interface IContextMenuContextMenuInfo {
	}
	
	public interface IContextMenu {
		void SetHeaderTitle(string title);
		IMenuItem Add(int groupId, int itemId, int order, string title);
	}
	
	public class ContextMenu : IContextMenu {
		
		public string HeaderTitle { get; private set; }
		
		public readonly List<MenuItem> Items = new List<MenuItem>();
		
		public void SetHeaderTitle(string title) {
			HeaderTitle = title;
		}
		
		public IMenuItem Add(int groupId, int itemId, int order, string title) {
			MenuItem item = new MenuItem { ItemId = itemId, Title = title };
			Items.Add(item);
			return item;
		}
	}
	
	public class MenuItem : IMenuItem {
		public int ItemId { get; set; }
		public string Title { get; set; }
	}
}

namespace Android.Views.InputMethods {
	// The app imports this namespace and uses none of it.
	public enum ImeAction {
		None
	}
}
