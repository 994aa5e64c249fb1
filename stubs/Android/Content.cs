// Stand-in of Android.Content: the context, intents, dialog clicks and the app's resources as they ship in its output
// (Resources/values/*.xml, Resources/layout/*.axml, Resources/drawable/*.png, Properties/AndroidManifest.xml), named
// through the app's Resource class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Views;

namespace Android.Content {
	public class Context {
	}
	
	public class Intent {
		
		public const string ActionView = "android.intent.action.VIEW";
		
		public Intent(string action, Android.Net.Uri uri) {
			Action = action;
			Data = uri;
		}
		
		public string Action { get; private set; }
		public Android.Net.Uri Data { get; private set; }
	}
	
	public class DialogClickEventArgs : EventArgs {
	}
}

namespace Android.Content.PM {
	public enum ScreenOrientation {
		Unspecified,
		Portrait
	}
}

namespace Android.Content.Res {
	public class Resources {
		
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		
		readonly Type designer;
		readonly string dir;
		readonly Dictionary<string, string> strings = new Dictionary<string, string>();
		
		internal readonly string Package;
		
		internal Resources(Assembly app) {
			designer = app.GetType(app.GetCustomAttribute<Android.Runtime.ResourceDesignerAttribute>().FullName);
			dir = Path.GetDirectoryName(app.Location);
			Package = XDocument.Load(Path.Combine(dir, "Properties", "AndroidManifest.xml")).Root.Attribute("package").Value;
			foreach (string file in Directory.GetFiles(Path.Combine(dir, "Resources", "values"), "*.xml")) {
				foreach (XElement e in XDocument.Load(file).Root.Elements("string")) {
					strings[e.Attribute("name").Value] = e.Value;
				}
			}
		}
		
		/// <summary>
		/// An id that names no string throws KeyNotFoundException here, while Android throws
		/// Resources.NotFoundException.
		/// </summary>
		public string GetString(int id) {
			return strings[Name("String", id)];
		}
		
		// Only a resource that ships, of the app's own package, has a number.
		public int GetIdentifier(string name, string defType, string defPackage) {
			// Types other than string and drawable, and packages other than the app's own, give 0
			// here. Android also finds the ids of layouts, views and the framework's own
			// resources.
			bool ships = defPackage == Package && (defType == "string" ? strings.ContainsKey(name) : defType == "drawable" && File.Exists(DrawablePath(name)));
			return ships ? Id(defType == "string" ? "String" : "Drawable", name) : 0;
		}
		
		internal string DrawablePath(string name) {
			return Path.Combine(dir, "Resources", "drawable", name + ".png");
		}
		
		internal int Id(string kind, string name) {
			FieldInfo field = designer.GetNestedType(kind).GetField(name);
			return field == null ? 0 : (int)field.GetValue(null);
		}
		
		internal string Name(string kind, int id) {
			FieldInfo field = designer.GetNestedType(kind).GetFields().FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id);
			if (field == null) {
				throw new KeyNotFoundException("No " + kind + " resource " + id);
			}
			return field.Name;
		}
		
		internal View Inflate(string layout) {
			return Inflate(XDocument.Load(Path.Combine(dir, "Resources", "layout", layout + ".axml")).Root);
		}
		
		View Inflate(XElement e) {
			string tag = e.Name.LocalName;
			// A tag that names no known widget becomes a plain View here, while Android's inflater
			// throws an InflateException. Of the attributes, only id and text are read.
			Type type = tag == "legacybar.library.bar.LegacyBar" ? typeof(LegacyBar.Library.Bar.LegacyBar) : typeof(View).Assembly.GetType("Android.Widget." + tag) ?? typeof(View);
			View view = (View)Activator.CreateInstance(type);
			string id = (string)e.Attribute(android + "id");
			if (id != null) {
				view.Id = Id("Id", id.Substring(id.IndexOf('/') + 1));
			}
			string text = (string)e.Attribute(android + "text");
			if (text != null) {
				((Android.Widget.TextView)view).Text = text.StartsWith("@string/") ? GetString(Id("String", text.Substring(8))) : text;
			}
			foreach (XElement child in e.Elements()) {
				view.Children.Add(Inflate(child));
			}
			return view;
		}
	}
}
