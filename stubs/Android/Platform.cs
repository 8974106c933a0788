// Stand-in of the rest of Mono.Android that the app calls: Android.Graphics (a plain stand-in of
// the renderer: sizes and bytes only), .Media, .Net, .OS, .Provider, .Runtime, .Util, and Java.*.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using Android.Content;
using Android.Host;

namespace Android
{
	public sealed class Resource
	{
		public sealed class Drawable
		{
			public const int StatNotifyChat = 17301647;
		}

		public sealed class Layout
		{
			public const int SimpleSpinnerItem = 17367048;
		}
	}
}

namespace Android.Graphics
{
	public struct Color
	{
		readonly string name;
		Color(string name) { this.name = name; }
		public static Color Black { get { return new Color("black"); } }
		public static Color Gray { get { return new Color("gray"); } }
		public override string ToString() { return name; }
	}

	public class Typeface : Java.Lang.Object
	{
		public string Name { get; private set; }

		public static Typeface CreateFromAsset(Android.Content.Res.AssetManager mgr, string path)
		{
			using (mgr.Open(path)) return new Typeface { Name = path };
		}
	}

	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap(int width, int height, byte[] bytes) { Width = width; Height = height; Bytes = bytes; }
		public int Width { get; private set; }
		public int Height { get; private set; }
		internal byte[] Bytes;
		public bool Recycled { get; private set; }

		/// <summary>The stand-in keeps the picture's bytes as they came; only the size is the bitmap's own.</summary>
		public bool Compress(CompressFormat format, int quality, Stream stream)
		{
			stream.Write(Bytes, 0, Bytes.Length);
			return true;
		}

		public void Recycle() { Recycled = true; }
		public override string ToString() { return "bitmap " + Width + "x" + Height; }

		public sealed class CompressFormat : Java.Lang.Object
		{
			public static CompressFormat Jpeg { get; } = new CompressFormat();
		}
	}

	public class BitmapFactory : Java.Lang.Object
	{
		/// <summary>The width and height that a PNG or JPEG file states, or 0 x 0.</summary>
		static Tuple<int, int> Size(byte[] b)
		{
			if (b.Length > 24 && b[0] == 0x89 && b[1] == 'P')
				return Tuple.Create(b[16] << 24 | b[17] << 16 | b[18] << 8 | b[19], b[20] << 24 | b[21] << 16 | b[22] << 8 | b[23]);
			for (var i = 2; b.Length > 3 && b[0] == 0xFF && b[1] == 0xD8 && i + 9 < b.Length;)
			{
				if (b[i] != 0xFF) break;
				var marker = b[i + 1];
				if (marker >= 0xC0 && marker <= 0xC3) return Tuple.Create(b[i + 7] << 8 | b[i + 8], b[i + 5] << 8 | b[i + 6]);
				i += 2 + (b[i + 2] << 8 | b[i + 3]);
			}
			return Tuple.Create(0, 0);
		}

		static Bitmap Decode(byte[] bytes, int sample)
		{
			var size = Size(bytes);
			// Data that is not a PNG or JPEG still gives a 0 x 0 bitmap here, and the sample size
			// divides exactly; Android returns null for undecodable data and rounds the sample
			// size down to a power of 2.
			return new Bitmap(size.Item1 / Math.Max(1, sample), size.Item2 / Math.Max(1, sample), bytes);
		}

		public static Bitmap DecodeFile(string pathName, Options opts)
		{
			// A missing file throws here, unlike Android's DecodeFile, which returns null.
			var bytes = File.ReadAllBytes(pathName);
			var size = Size(bytes);
			opts.OutWidth = size.Item1;
			opts.OutHeight = size.Item2;
			return opts.InJustDecodeBounds ? null : Decode(bytes, opts.InSampleSize);
		}

		public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id)
		{
			// Always a 1 x 1 bitmap whatever the resource id, unlike Android, which decodes the
			// drawable the id names.
			return new Bitmap(1, 1, new byte[0]);
		}

		public static Bitmap DecodeStream(Stream @is)
		{
			var data = new MemoryStream();
			@is.CopyTo(data);
			return Decode(data.ToArray(), 1);
		}

		public class Options : Java.Lang.Object
		{
			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public int OutHeight { get; set; }
			public int OutWidth { get; set; }
		}
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
		public string Name { get; internal set; }
		public int Alpha { get; private set; } = 255;
		public void SetAlpha(int alpha) { Alpha = alpha; }
	}
}

namespace Android.Media
{
	public class MediaScannerConnection : Java.Lang.Object
	{
		public static void ScanFile(Context context, string[] paths, string[] mimeTypes, IOnScanCompletedListener callback)
		{
			// Only records the scan; the callback is never called, unlike Android, which reports
			// each finished file to it.
			Device.Current.Record("media scan: " + string.Join(", ", paths));
		}

		public interface IOnScanCompletedListener
		{
		}
	}
}

namespace Android.Net
{
	public abstract class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		string text;
		/// <summary>The file a file: or content: URI names.</summary>
		public string Path { get; private set; }

		public static Uri FromFile(Java.IO.File file) { return new FileUri { text = "file://" + file.Path, Path = file.Path }; }
		public static Uri Parse(string uriString)
		{
			var colon = uriString.IndexOf(':');
			return new FileUri { text = uriString, Path = colon < 0 ? uriString : uriString.Substring(colon + 1).TrimStart('/').Insert(0, "/") };
		}

		public override string ToString() { return text; }

		class FileUri : Uri
		{
		}
	}

	public class ConnectivityManager : Java.Lang.Object
	{
		public NetworkInfo ActiveNetworkInfo { get { return Device.Current.Connected ? new NetworkInfo() : null; } }
	}

	public class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnectedOrConnecting { get { return Device.Current.Connected; } }
	}
}

namespace Android.OS
{
	public interface IParcelable
	{
	}

	public sealed class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object>();
		internal void Put(string key, object value) { values[key] = value; }
		public object Value(string key) { object v; return values.TryGetValue(key, out v) ? v : null; }
		public ICollection<string> KeySet() { return values.Keys.ToList(); }
		public Java.Lang.Object Get(string key) { var v = Value(key); return v == null ? null : new Java.Lang.Object(v); }
	}

	public class Build
	{
		public class VERSION
		{
			public static string Sdk { get { return "17"; } }
		}
	}

	public class Environment
	{
		public static string DirectoryPictures { get { return "Pictures"; } }

		public static Java.IO.File GetExternalStoragePublicDirectory(string type)
		{
			return new Java.IO.File(System.IO.Path.Combine(Device.Current.DataDir, "sdcard", type));
		}
	}
}

namespace Android.Provider
{
	public sealed class MediaStore : Java.Lang.Object
	{
		public const string ExtraOutput = "output";
	}
}

namespace Android.Runtime
{
	public interface IJavaObject
	{
	}

	public enum JniHandleOwnership { DoNotTransfer = 0 }

	public static class ResourceIdManager
	{
		static bool updated;

		/// <summary>Gives the library's resource ids the app's values, once, as the app's build would.</summary>
		public static void UpdateIdValues()
		{
			if (updated) return;
			updated = true;
			Android.Host.Resources.UpdateAppIds();
		}
	}

	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name, string signature, string connector) { }
	}

	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}
}

namespace Android.Util
{
	public sealed class Log
	{
		/// <summary>
		/// Always returns 0, unlike Android, which returns the number of bytes written.
		/// </summary>
		static int Write(string level, string tag, string msg) { Device.Current?.Record("log " + level + "/" + tag + ": " + msg); return 0; }
		public static int Error(string tag, string msg) { return Write("E", tag, msg); }
		public static int Info(string tag, string msg) { return Write("I", tag, msg); }
		public static int Verbose(string tag, string msg) { return Write("V", tag, msg); }
		public static int Warn(string tag, string msg) { return Write("W", tag, msg); }
	}

	public class DisplayMetrics : Java.Lang.Object
	{
		public int WidthPixels { get; set; }
	}
}

namespace Java.Lang
{
	public class Object
	{
		readonly object value;
		public Object() { }
		internal Object(object value) { this.value = value; }
		public void Dispose() { }
		public static implicit operator Object(string value) { return new Object(value); }
		public static explicit operator string(Object value) { return value == null ? null : Convert.ToString(value.value); }
		public override string ToString() { return value != null ? Convert.ToString(value) : base.ToString(); }
	}
}

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		public File(string path) { Path = path; }
		public File(File parent, string child) { Path = System.IO.Path.Combine(parent.Path, child); }
		public string Path { get; private set; }
		public bool Exists() { return System.IO.File.Exists(Path) || Directory.Exists(Path); }
		/// <summary>
		/// Always true, unlike Java, which returns false when the directory already existed.
		/// </summary>
		public bool Mkdirs() { Directory.CreateDirectory(Path); return true; }
		public override string ToString() { return Path; }
	}

	public class FileOutputStream : Java.Lang.Object
	{
		readonly FileStream stream;
		public FileOutputStream(File file) { stream = System.IO.File.Create(file.Path); }
		public void Write(byte[] buffer, int offset, int length) { stream.Write(buffer, offset, length); }
		public void Close() { stream.Dispose(); }
	}
}

namespace Java.Net
{
	public class URL : Java.Lang.Object
	{
		// A new client each time, so it goes through the proxy set at that time.
		internal static HttpClient Http { get { return new HttpClient(); } }
		readonly string spec;
		public URL(string spec) { this.spec = spec; }

		/// <summary>Fetches the URL over http; a failed fetch throws, as Java's does.</summary>
		public Stream OpenStream()
		{
			var response = Http.GetAsync(spec).GetAwaiter().GetResult();
			if (!response.IsSuccessStatusCode) throw new IOException(spec + ": " + (int)response.StatusCode);
			return new MemoryStream(response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult());
		}
	}
}
