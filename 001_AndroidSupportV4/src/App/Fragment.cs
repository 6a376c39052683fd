/*
 * Binds the Java class android/support/v4/app/Fragment, which FragmentTransaction's members take.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.app']/class[@name='Fragment']"
	[global::Android.Runtime.Register ("android/support/v4/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class handle: FindClass fills it on the first read of class_ref, and new
		/// keeps it apart from the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/app/Fragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fragment); }
		}

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.app']/class[@name='Fragment']/constructor[@name='Fragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Fragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means this object is bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type so that Java calls reach
			// its overrides; only a plain Fragment goes through the constructor ID below.
			if (GetType () != typeof (Fragment)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looked up on the first plain construction and kept in the static field for every
			// later one.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new object's local reference to SetHandle, which takes it
			// over.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
	}
}
