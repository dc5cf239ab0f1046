// Stand-in for Mono.Android's java.io file classes (File, FileWriter, BufferedWriter): plain .NET file access.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {
		public File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public File (string pathname)
		{
			Path = pathname;
		}

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public bool IsDirectory => System.IO.Directory.Exists (Path);
		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);

		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			System.IO.Directory.CreateDirectory (Path);
			return true;
		}

		/// <summary>
		/// Both arguments are ignored and no permission changes; this only reports whether the path
		/// exists, unlike java.io.File, which sets the read permission.
		/// </summary>
		public bool SetReadable (bool readable, bool ownerOnly) => Exists ();
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract class Writer : Java.Lang.Object {
		protected Writer ()
		{
		}

		public abstract void Write (string str);
		public abstract void Flush ();
		public abstract void Close ();
	}

	[Register ("java/io/FileWriter", DoNotGenerateAcw = true)]
	public class FileWriter : Writer {
		readonly System.IO.StreamWriter writer;

		public FileWriter (string fileName, bool append)
		{
			writer = new System.IO.StreamWriter (fileName, append);
		}

		public override void Write (string str) => writer.Write (str);
		public override void Flush () => writer.Flush ();
		public override void Close () => writer.Dispose ();
	}

	[Register ("java/io/BufferedWriter", DoNotGenerateAcw = true)]
	public class BufferedWriter : Writer {
		readonly Writer @out;

		public BufferedWriter (Writer @out)
		{
			this.@out = @out;
		}

		public override void Write (string str) => @out.Write (str);
		public override void Flush () => @out.Flush ();
		public override void Close () => @out.Close ();
	}
}
