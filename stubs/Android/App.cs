// Stand-in of Android.App: the activity, its attribute and the alert dialog, as a device runs them.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App {
	[AttributeUsage(AttributeTargets.Class)]
	public class ActivityAttribute : Attribute {
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public string Theme { get; set; }
	}
	
	public class Activity : Context {
		
		Resources resources;
		
		internal View Content;
		
		internal string LayoutName;
		
		public bool IsFinishing { get; private set; }
		
		public Resources Resources { get { return resources ??= new Resources(GetType().Assembly); } }
		
		public Java.IO.File FilesDir {
			get {
				Java.IO.File dir = new Java.IO.File("/data/data/" + Resources.Package + "/files");
				dir.Mkdirs();
				return dir;
			}
		}
		
		internal void Create() {
			OnCreate(null);
		}
		
		protected virtual void OnCreate(Bundle savedInstanceState) {
		}
		
		public virtual void OnBackPressed() {
			Finish();
		}
		
		public virtual void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo) {
		}
		
		public virtual bool OnContextItemSelected(IMenuItem item) {
			return false;
		}
		
		public virtual bool OnOptionsItemSelected(IMenuItem item) {
			return false;
		}
		
		public void SetContentView(int layoutResID) {
			LayoutName = Resources.Name("Layout", layoutResID);
			Device.Layouts.Add(LayoutName);
			Content = Resources.Inflate(LayoutName);
		}
		
		public View FindViewById(int id) {
			return Content == null ? null : Content.Find(id);
		}
		
		public T FindViewById<T>(int id) where T : View {
			return (T)FindViewById(id);
		}
		
		public void RegisterForContextMenu(View view) {
			view.ContextMenuRegistered = true;
		}
		
		public void RunOnUiThread(Action action) {
			if (Device.OnUiThread) {
				action();
			} else {
				Device.Post(action);
			}
		}
		
		/// <summary>
		/// Only records the intent for the device to list. Unlike Android, no activity starts, and
		/// an intent that nothing handles throws no ActivityNotFoundException.
		/// </summary>
		public void StartActivity(Intent intent) {
			Device.Intents.Add(intent);
		}
		
		/// <summary>
		/// Only marks the activity as finishing. On Android the activity is also closed and
		/// destroyed.
		/// </summary>
		public void Finish() {
			IsFinishing = true;
		}
	}
	
	public class AlertDialog {
		
		public string Title { get; private set; }
		public string Message { get; private set; }
		public string PositiveText { get; private set; }
		public string NegativeText { get; private set; }
		
		internal EventHandler<DialogClickEventArgs> Positive;
		internal EventHandler<DialogClickEventArgs> Negative;
		
		public class Builder {
			
			readonly AlertDialog dialog = new AlertDialog();
			
			/// <summary>
			/// The context is ignored here, while Android uses it for the dialog's theme.
			/// </summary>
			public Builder(Context context) {
			}
			
			public Builder SetTitle(string title) {
				dialog.Title = title;
				return this;
			}
			
			public Builder SetMessage(string message) {
				dialog.Message = message;
				return this;
			}
			
			public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) {
				dialog.PositiveText = text;
				dialog.Positive = handler;
				return this;
			}
			
			public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) {
				dialog.NegativeText = text;
				dialog.Negative = handler;
				return this;
			}
			
			public AlertDialog Show() {
				Device.Dialog = dialog;
				return dialog;
			}
		}
	}
}
