// Stand-in of the Java classes that the app uses (Java.IO.File, Java.Lang.Thread and Runnable, Java.Net.URL),
// on the device stand-in: files live under the device's data folder, threads are real and tracked by the device.
using System;
using System.IO;
using System.Net;

namespace Java.IO {
	public class File {
		
		readonly string path;
		
		// The device's file system is its data folder: an absolute path outside it is taken from there.
		public File(string path) {
			this.path = path.StartsWith(Android.App.Device.DataDir) ? path : Android.App.Device.DataDir + path;
		}
		
		public string AbsolutePath { get { return path; } }
		
		public bool Exists() {
			return System.IO.File.Exists(path) || Directory.Exists(path);
		}
		
		public bool Mkdirs() {
			if (Exists()) {
				return false;
			}
			try {
				Directory.CreateDirectory(path);
				return true;
			} catch {
				return false;
			}
		}
		
		public override string ToString() {
			return path;
		}
	}
}

namespace Java.Lang {
	public class Runnable {
		
		readonly Action action;
		
		public Runnable(Action action) {
			this.action = action;
		}
		
		public void Run() {
			action();
		}
	}
	
	public class Thread {
		
		readonly Runnable runnable;
		
		public Thread(Runnable runnable) {
			this.runnable = runnable;
		}
		
		public void Start() {
			Android.App.Device.Start(runnable.Run);
		}
	}
}

namespace Java.Net {
	public class URL {
		
		readonly string url;
		
		public URL(string url) {
			this.url = url;
		}
		
		public Stream OpenStream() {
			return WebRequest.Create(url).GetResponse().GetResponseStream();
		}
	}
}
