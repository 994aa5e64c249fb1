// The device console: stands in for the phone. It launches the MainLauncher activity of McPeSkins.dll on a data
// folder, prints the screen as text after each input and takes taps as typed commands from standard input.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Views;
using Android.Widget;

public static class Program {
	
	const string help = "commands: click ID, select ID POS, item ID POS, type ID TEXT, longpress ID, menu N, yes, no, back, quit";
	
	public static int Main(string[] args) {
		if (args.Length != 1) {
			Console.Error.WriteLine("usage: Device DATA_FOLDER");
			return 2;
		}
		Device.Launch(Assembly.Load("McPeSkins"), args[0]);
		int toastsShown = 0;
		int intentsShown = 0;
		Console.WriteLine(help);
		while (true) {
			Console.WriteLine();
			Console.WriteLine("== " + Device.Layout);
			foreach (View view in Device.Views().Where(v => v.Id != 0)) {
				Console.WriteLine(Describe(view));
			}
			foreach (string toast in Device.Toasts.Skip(toastsShown)) {
				Console.WriteLine("toast: " + toast);
			}
			toastsShown = Device.Toasts.Count;
			foreach (var intent in Device.Intents.Skip(intentsShown)) {
				Console.WriteLine("intent: " + intent.Action + " " + intent.Data);
			}
			intentsShown = Device.Intents.Count;
			if (Device.Dialog != null) {
				Console.WriteLine("dialog: " + Device.Dialog.Title + " | " + Device.Dialog.Message + " [yes: " + Device.Dialog.PositiveText + ", no: " + Device.Dialog.NegativeText + "]");
			}
			if (Device.Menu != null) {
				Console.WriteLine("menu: " + Device.Menu.HeaderTitle + " [" + string.Join(", ", Device.Menu.Items.Select(i => i.ItemId + ": " + i.Title)) + "]");
			}
			if (Device.Finished) {
				Console.WriteLine("(the activity finished)");
				return 0;
			}
			Console.Write("> ");
			string line = Console.ReadLine();
			if (line == null || line.Trim() == "quit") {
				return 0;
			}
			string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
			try {
				Run(words);
			} catch (Exception e) when (e is ArgumentException || e is InvalidOperationException || e is InvalidCastException || e is FormatException || e is IndexOutOfRangeException) {
				Console.WriteLine("! " + e.Message);
			}
		}
	}
	
	static void Run(string[] words) {
		switch (words.Length == 0 ? "" : words[0]) {
			case "click": Device.Click(words[1]); break;
			case "select": Device.Select(words[1], int.Parse(words[2])); break;
			case "item": Device.Item(words[1], int.Parse(words[2])); break;
			case "type": Device.Type(words[1], words.Length > 2 ? words[2] : ""); break;
			case "longpress": Device.LongPress(words[1]); break;
			case "menu": Device.MenuItem(int.Parse(words[1])); break;
			case "yes": Device.Yes(); break;
			case "no": Device.No(); break;
			case "back": Device.Back(); break;
			default: throw new ArgumentException(help);
		}
	}
	
	static string Describe(View view) {
		string text = Device.IdName(view) + ":";
		if (view is TextView textView) {
			text += " \"" + textView.Text + "\"";
		}
		if (view is ImageView imageView) {
			text += imageView.Bitmap == null ? " image none" : " image " + imageView.Bitmap.Width + " x " + imageView.Bitmap.Height;
		}
		if (view is AdapterView adapterView && adapterView.Adapter != null) {
			text += " items [" + string.Join(", ", Enumerable.Range(0, adapterView.Adapter.Count).Select(i => i + ": " + adapterView.Adapter.GetItem(i))) + "]";
		}
		if (view is Spinner spinner) {
			text += " selected " + spinner.SelectedItemPosition;
		}
		return text + (view.Enabled ? " enabled" : " disabled");
	}
}
