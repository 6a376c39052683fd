// Stand-in for the Android host: the managed Java.IO peers Loader.Dump takes, and Java.Interop's
// JavaCast, which views a Java object as another bound type.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public class FileDescriptor : global::Java.Lang.Object {
		protected FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/PrintWriter", DoNotGenerateAcw=true)]
	public class PrintWriter : global::Java.Lang.Object {
		protected PrintWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Interop {

	public static class JavaObjectExtensions {
		public static T JavaCast<T> (this IJavaObject instance) where T : class, IJavaObject
		{
			return instance == null ? null : global::Java.Lang.Object.GetObject<T> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
