// Stand-in of Android.OS, Android.Net, Android.Runtime and the framework's Android.Resource ids.
using System;
using System.Reflection;

namespace Android.OS {
	public class Bundle {
	}
	
	public static class Environment {
		
		public const string DirectoryDownloads = "Download";
		
		/// <summary>
		/// The storage root is fixed here, while on a device Android takes it from the system and
		/// it differs between devices.
		/// </summary>
		public static Java.IO.File GetExternalStoragePublicDirectory(string type) {
			return new Java.IO.File("/mnt/sdcard/" + type);
		}
	}
}

namespace Android.Net {
	public class Uri {
		
		readonly string uriString;
		
		Uri(string uriString) {
			this.uriString = uriString;
		}
		
		public static Uri Parse(string uriString) {
			return new Uri(uriString);
		}
		
		public override string ToString() {
			return uriString;
		}
	}
}

namespace Android.Runtime {
	[AttributeUsage(AttributeTargets.Assembly)]
	public class ResourceDesignerAttribute : Attribute {
		
		public ResourceDesignerAttribute(string fullName) {
			FullName = fullName;
		}
		
		public string FullName { get; private set; }
		public bool IsApplication { get; set; }
	}
	
	// Hands the ids of the app's build to the libraries' Resource classes, once, through the app's designer.
	public static class ResourceIdManager {
		
		static bool updated;
		
		public static void UpdateIdValues() {
			if (updated) {
				return;
			}
			updated = true;
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				ResourceDesignerAttribute designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
				if (designer != null) {
					assembly.GetType(designer.FullName).GetMethod("UpdateIdValues").Invoke(null, null);
				}
			}
		}
	}
}

namespace Android {
	public static class Resource {
		public static class Layout {
			public const int SimpleListItem1 = 17367043;
			public const int SimpleSpinnerItem = 17367048;
		}
	}
}
