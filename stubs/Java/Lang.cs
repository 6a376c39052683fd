// Stand-in for the Android host: the managed Java.Lang types of the runtime bridge. A Java.Lang.Object
// is the managed peer of a Java-side object held by the in-process VM (stubs/Runtime/Vm.cs).
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		IntPtr handle;

		// A managed subclass gets a Java-side object of its own Java class, so Java can call back.
		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		protected Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// The transfer argument is ignored in this stub: the raw handle is stored and registered
		/// as this object's peer, whereas the Android runtime turns it into a global reference and
		/// releases a transferred local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.Vm.SetPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			Object peer = Jvm.Vm.Peer (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			Type wrapper = Jvm.Vm.ManagedTypeFor (Jvm.Vm.ClassOfObject (Jvm.Vm.Deref (handle)), type);
			if (wrapper == null && (type.IsInterface || type.IsAbstract))
				wrapper = type.Assembly.GetType (type.FullName + "Invoker");
			if (wrapper == null)
				throw new InvalidCastException ("No managed type wraps " + JNIEnv.GetClassNameFromInstance (handle) + " as " + type.FullName);
			return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		public void Dispose ()
		{
			Dispose (true);
			if (handle != IntPtr.Zero)
				Jvm.Vm.DropPeer (handle, this);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString ()
		{
			return handle == IntPtr.Zero ? base.ToString () : Jvm.Vm.Deref (handle).ToString ();
		}
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw=true)]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public string Name {
			get { return ((Jvm.java.lang.Class) Jvm.Vm.Deref (Handle)).getName (); }
		}

		public static Class FromType (Type type)
		{
			return GetObject<Class> (Jvm.Vm.Handle (Jvm.Vm.ClassForManaged (type)), JniHandleOwnership.DoNotTransfer);
		}

		public static Class ForName (string name)
		{
			return GetObject<Class> (JNIEnv.FindClass (name.Replace ('.', '/')), JniHandleOwnership.DoNotTransfer);
		}
	}

	// Exceptions the Java side throws reach the managed caller as these.
	public class Throwable : Exception {
		public Throwable (string message) : base (message) {}
	}

	public class Error : Throwable {
		public Error (string message) : base (message) {}
	}

	/// <summary>
	/// RuntimeException derives straight from Throwable here; in the Android bindings it derives
	/// from Java.Lang.Exception, and Throwable also implements IJavaObject, neither of which holds
	/// in this stub.
	/// </summary>
	public class RuntimeException : Throwable {
		public RuntimeException (string message) : base (message) {}
	}

	public class IllegalStateException : RuntimeException {
		public IllegalStateException (string message) : base (message) {}
	}

	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (string message) : base (message) {}
	}

	public class NullPointerException : RuntimeException {
		public NullPointerException (string message) : base (message) {}
	}

	public class IndexOutOfBoundsException : RuntimeException {
		public IndexOutOfBoundsException (string message) : base (message) {}
	}

	public class NoClassDefFoundError : Error {
		public NoClassDefFoundError (string message) : base (message) {}
	}

	public class NoSuchMethodError : Error {
		public NoSuchMethodError (string message) : base (message) {}
	}

	public class NoSuchFieldError : Error {
		public NoSuchFieldError (string message) : base (message) {}
	}

	public class AbstractMethodError : Error {
		public AbstractMethodError (string message) : base (message) {}
	}
}
