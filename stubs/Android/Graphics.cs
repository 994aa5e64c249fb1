// Stand-in of Android.Graphics: a bitmap knows its size, read from the PNG header of a file, stream or drawable.
using System;
using System.IO;
using Android.Content.Res;

namespace Android.Graphics {
	public class Bitmap : IDisposable {
		
		internal Bitmap(int width, int height) {
			Width = width;
			Height = height;
		}
		
		public int Width { get; private set; }
		public int Height { get; private set; }
		
		// Releases only the managed peer: the bitmap stays usable.
		public void Dispose() {
		}
	}
	
	public static class BitmapFactory {
		
		static readonly byte[] signature = { 137, 80, 78, 71, 13, 10, 26, 10 };
		
		public static Bitmap DecodeResource(Resources res, int id) {
			return DecodeFile(res.DrawablePath(res.Name("Drawable", id)));
		}
		
		public static Bitmap DecodeFile(string pathName) {
			return File.Exists(pathName) ? Decode(File.ReadAllBytes(pathName)) : null;
		}
		
		public static Bitmap DecodeStream(Stream stream) {
			MemoryStream data = new MemoryStream();
			stream.CopyTo(data);
			return Decode(data.ToArray());
		}
		
		// Data that is not a PNG image gives null.
		static Bitmap Decode(byte[] data) {
			if (data.Length < 24 || !data.AsSpan(0, 8).SequenceEqual(signature) || System.Text.Encoding.ASCII.GetString(data, 12, 4) != "IHDR") {
				return null;
			}
			return new Bitmap(BigEndian(data, 16), BigEndian(data, 20));
		}
		
		static int BigEndian(byte[] data, int offset) {
			return data[offset] << 24 | data[offset + 1] << 16 | data[offset + 2] << 8 | data[offset + 3];
		}
	}
}
