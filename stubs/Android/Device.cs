// The device's part of the Android stand-in: launches the app's MainLauncher activity on a data folder, runs its UI
// queue and threads, and takes the user's input. The console (stubs/Device) and the tests drive the app through it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.App {
	public static class Device {
		
		static readonly Queue<Action> queue = new Queue<Action>();
		static readonly List<System.Threading.Thread> threads = new List<System.Threading.Thread>();
		static System.Threading.Thread uiThread;
		
		public static string DataDir { get; private set; }
		public static Activity Activity { get; private set; }
		public static readonly List<string> Toasts = new List<string>();
		public static readonly List<Intent> Intents = new List<Intent>();
		// Every layout the activity has set, in order.
		public static readonly List<string> Layouts = new List<string>();
		public static AlertDialog Dialog { get; internal set; }
		public static ContextMenu Menu { get; private set; }
		
		internal static bool OnUiThread { get { return System.Threading.Thread.CurrentThread == uiThread; } }
		
		public static string Layout { get { return Activity.LayoutName; } }
		
		public static bool Finished { get { return Activity.IsFinishing; } }
		
		// Starts the app's MainLauncher activity with the data folder as the device's storage, then idles.
		public static Activity Launch(Assembly app, string dataDir) {
			DataDir = Path.GetFullPath(dataDir);
			Directory.CreateDirectory(DataDir);
			uiThread = System.Threading.Thread.CurrentThread;
			Toasts.Clear();
			Intents.Clear();
			Layouts.Clear();
			Dialog = null;
			Menu = null;
			Type main = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
			Activity = (Activity)Activator.CreateInstance(main);
			Activity.Create();
			Idle();
			return Activity;
		}
		
		internal static void Post(Action action) {
			lock (queue) {
				queue.Enqueue(action);
			}
		}
		
		internal static void Start(Action run) {
			System.Threading.Thread thread = new System.Threading.Thread(() => run()) { IsBackground = true };
			lock (threads) {
				threads.Add(thread);
			}
			thread.Start();
		}
		
		// Runs the UI queue until no started thread lives and the queue is empty.
		public static void Idle() {
			while (true) {
				Action action = null;
				lock (queue) {
					if (queue.Count > 0) {
						action = queue.Dequeue();
					}
				}
				if (action != null) {
					action();
					continue;
				}
				lock (threads) {
					threads.RemoveAll(t => !t.IsAlive);
					if (threads.Count == 0 && queue.Count == 0) {
						return;
					}
				}
				System.Threading.Thread.Sleep(5);
			}
		}
		
		// The views of the current screen in layout order, those inside a Gone view left out.
		public static IEnumerable<View> Views() {
			return Views(Activity.Content);
		}
		
		static IEnumerable<View> Views(View view) {
			if (view == null || view.Visibility == ViewStates.Gone) {
				return Enumerable.Empty<View>();
			}
			return new[] { view }.Concat(view.Children.SelectMany(Views));
		}
		
		public static string IdName(View view) {
			return view.Id == 0 ? null : Activity.Resources.Name("Id", view.Id);
		}
		
		public static View Find(string id) {
			int number = Activity.Resources.Id("Id", id);
			View view = number == 0 ? null : Activity.FindViewById(number);
			if (view == null) {
				throw new ArgumentException("No view " + id + " on this screen");
			}
			return view;
		}
		
		public static T Find<T>(string id) where T : View {
			return (T)Find(id);
		}
		
		public static void Click(string id) {
			Find(id).PerformClick();
			Idle();
		}
		
		public static void Select(string id, int position) {
			Find<Spinner>(id).SetSelection(position);
			Idle();
		}
		
		public static void Item(string id, int position) {
			Find<AdapterView>(id).PerformItemClick(position);
			Idle();
		}
		
		public static void Type(string id, string text) {
			Find<TextView>(id).Text = text;
			Idle();
		}
		
		public static void LongPress(string id) {
			View view = Find(id);
			if (view.ContextMenuRegistered) {
				Menu = new ContextMenu();
				Activity.OnCreateContextMenu(Menu, view, null);
			}
			Idle();
		}
		
		public static void MenuItem(int itemId) {
			MenuItem item = Menu?.Items.FirstOrDefault(i => i.ItemId == itemId);
			if (item == null) {
				throw new ArgumentException("No menu item " + itemId);
			}
			Menu = null;
			Activity.OnContextItemSelected(item);
			Idle();
		}
		
		public static void Yes() {
			Answer(Dialog?.Positive);
		}
		
		public static void No() {
			Answer(Dialog?.Negative);
		}
		
		static void Answer(EventHandler<DialogClickEventArgs> button) {
			AlertDialog dialog = Dialog;
			if (dialog == null) {
				throw new InvalidOperationException("No dialog is open");
			}
			Dialog = null;
			button?.Invoke(dialog, new DialogClickEventArgs());
			Idle();
		}
		
		// Back closes an open dialog or menu first, as on a phone.
		public static void Back() {
			if (Dialog != null || Menu != null) {
				Dialog = null;
				Menu = null;
			} else {
				Activity.OnBackPressed();
			}
			Idle();
		}
	}
}
