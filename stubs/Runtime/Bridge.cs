// Stand-in for the Android host: the runtime-bridge types of Android.Runtime that the bindings
// call. No device or Java VM is here; JNIEnv hands every call to the in-process Jvm.Vm.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		// A device wraps the delegate so managed exceptions stop at the JNI boundary; here the
		// stand-in VM calls it in-process, so exceptions simply travel to the Java-side caller.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (global::Java.Lang.ICharSequence value)
		{
			return value == null ? IntPtr.Zero : Jvm.Vm.Handle (value.ToString ());
		}

		public static IntPtr ToLocalJniHandle (string value)
		{
			return Jvm.Vm.Handle (value);
		}
	}

	// A managed view of a java.util.List: its elements are copied out when it is wrapped.
	public class JavaList<T> : List<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = Jvm.Vm.Deref (handle) as System.Collections.IEnumerable;
			if (list == null)
				return null;
			var result = new JavaList<T> ();
			foreach (object item in list)
				result.Add ((T) JNIEnv.ToManaged (item, typeof (T)));
			return result;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = new List<object> ();
			foreach (T item in items)
				list.Add (item is global::Java.Lang.ICharSequence text ? text.ToString () : JNIEnv.ToJava (item));
			return Jvm.Vm.Handle (list);
		}
	}

	// A managed view of a Java array; writes go through to the Java array.
	public class JavaArray<T> : Collection<T> {
		readonly Array array;

		public JavaArray (IntPtr handle, JniHandleOwnership transfer)
		{
			array = (Array) Jvm.Vm.Deref (handle);
			if (array != null)
				foreach (object item in array)
					Items.Add ((T) JNIEnv.ToManaged (item, typeof (T)));
		}

		protected override void SetItem (int index, T item)
		{
			base.SetItem (index, item);
			array.SetValue (JNIEnv.ToJava (item), index);
		}
	}
}
