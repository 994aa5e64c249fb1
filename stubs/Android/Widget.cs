// Stand-in of Android.Widget: the widgets that the app's layouts hold, adapters and toasts, as a device runs them.
using System;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Widget {
	public class TextView : View {
		
		public enum BufferType {
			Normal,
			Spannable,
			Editable
		}
		
		public string Text { get; set; }
		
		/// <summary>
		/// The buffer type is ignored here, while Android uses it to choose whether the text is
		/// kept as spannable or editable.
		/// </summary>
		public void SetText(string text, BufferType type) {
			Text = text;
		}
	}
	
	public class Button : TextView {
	}
	
	public class EditText : TextView {
	}
	
	public class ImageView : View {
		
		public Bitmap Bitmap { get; private set; }
		
		public void SetImageBitmap(Bitmap bm) {
			Bitmap = bm;
		}
	}
	
	public class LinearLayout : View {
	}
	
	public interface IAdapter {
		int Count { get; }
		object GetItem(int position);
	}
	
	public class ArrayAdapter<T> : IAdapter {
		
		readonly T[] objects;
		
		/// <summary>
		/// The context and the row layout id are ignored, as is SetDropDownViewResource below, and
		/// no row is ever drawn. Android inflates the rows from these layouts.
		/// </summary>
		public ArrayAdapter(Context context, int textViewResourceId, T[] objects) {
			this.objects = objects;
		}
		
		public int Count { get { return objects.Length; } }
		
		public object GetItem(int position) {
			return objects[position];
		}
		
		public void SetDropDownViewResource(int resource) {
		}
	}
	
	public class AdapterView : View {
		
		public class ItemSelectedEventArgs : EventArgs {
			public ItemSelectedEventArgs(int position) {
				Position = position;
			}
			public int Position { get; private set; }
		}
		
		public class ItemClickEventArgs : EventArgs {
			public ItemClickEventArgs(int position) {
				Position = position;
			}
			public int Position { get; private set; }
		}
		
		public virtual IAdapter Adapter { get; set; }
		
		public event EventHandler<ItemSelectedEventArgs> ItemSelected;
		
		public event EventHandler<ItemClickEventArgs> ItemClick;
		
		protected void OnItemSelected(int position) {
			ItemSelected?.Invoke(this, new ItemSelectedEventArgs(position));
		}
		
		public bool PerformItemClick(int position) {
			if (ItemClick == null) {
				return false;
			}
			ItemClick(this, new ItemClickEventArgs(position));
			return true;
		}
	}
	
	public class ListView : AdapterView {
	}
	
	// Reports ItemSelected through the UI queue when the selected position differs from the last one reported.
	public class Spinner : AdapterView {
		
		int reported = -1;
		
		public int SelectedItemPosition { get; private set; }
		
		public long SelectedItemId { get { return SelectedItemPosition; } }
		
		public object SelectedItem { get { return Adapter.GetItem(SelectedItemPosition); } }
		
		public override IAdapter Adapter {
			get { return base.Adapter; }
			set {
				base.Adapter = value;
				SetSelection(0);
			}
		}
		
		public void SetSelection(int position) {
			SelectedItemPosition = position;
			Android.App.Device.Post(() => {
				if (SelectedItemPosition != reported) {
					reported = SelectedItemPosition;
					OnItemSelected(reported);
				}
			});
		}
	}
	
	public enum ToastLength {
		Short,
		Long
	}
	
	public class Toast {
		
		readonly string text;
		
		Toast(string text) {
			this.text = text;
		}
		
		/// <summary>
		/// The context and duration are ignored, and Show only records the text on the device,
		/// while Android shows it on screen for a short or long time.
		/// </summary>
		public static Toast MakeText(Context context, string text, ToastLength duration) {
			return new Toast(text);
		}
		
		public void Show() {
			lock (Android.App.Device.Toasts) {
				Android.App.Device.Toasts.Add(text);
			}
		}
	}
}
