/*
 * Lets managed code read a Java android.net.NetworkInfo through JNI, exposing whether the network
 * is available, its connectivity type and that type's name, along with the two IParcelable members
 * that write it into a Parcel. The class handle and each method ID are looked up once on first use
 * and cached in static fields. Exact-type instances call Java virtually, while managed subclasses
 * call the Java base method nonvirtually. Each member also has an n_ callback and a
 * cached-delegate getter so that Java calls can reach managed overrides. Instances are built
 * around existing Java references.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Android.Net
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']"
	[global::Android.Runtime.Register ("android/net/NetworkInfo", DoNotGenerateAcw=true)]
	public partial class NetworkInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Global class handle, filled by FindClass on the first read of class_ref and shared by
		/// every instance.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/NetworkInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for the nonvirtual calls that subclasses make.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Equal to GetType() only for the exact NetworkInfo type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkInfo); }
		}

		/// <summary>
		/// Takes a Java reference, with transfer saying whether the wrapper owns it.
		/// </summary>
		protected NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		#pragma warning disable 0169
		static Delegate cb_isAvailable;
		#pragma warning restore 0169

		/// <summary>
		/// Java calls this when isAvailable is dispatched to a managed override; it forwards to the
		/// property.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}

		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		static IntPtr id_isAvailable;
		/// <summary>
		/// Each read crosses into Java, so the value reflects the Java object's current state.
		/// </summary>
		public virtual bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				if (id_isAvailable == IntPtr.Zero)
					id_isAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
				// The exact type calls virtually and a subclass calls the base Java method, so an
				// override that reads base.IsAvailable does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isAvailable);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getType;
		#pragma warning restore 0169

		/// <summary>
		/// Converts the managed enum back to its int value for Java.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.Type;
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static IntPtr id_getType;
		/// <summary>
		/// The int from Java is cast to ConnectivityType without a range check, so an unnamed value
		/// passes through as a number.
		/// </summary>
		public virtual global::Android.Net.ConnectivityType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				if (GetType () == ThresholdType)
					return (global::Android.Net.ConnectivityType) JNIEnv.CallIntMethod  (Handle, id_getType);
				else
					return (global::Android.Net.ConnectivityType) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getType);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getTypeName;
		#pragma warning restore 0169

		/// <summary>
		/// NewString creates the local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeName);
		}

		static Delegate GetGetTypeNameHandler ()
		{
			if (cb_getTypeName == null)
				cb_getTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeName);
			return cb_getTypeName;
		}

		static IntPtr id_getTypeName;
		/// <summary>
		/// Read fresh through JNI on every access.
		/// </summary>
		public virtual unsafe string TypeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getTypeName' and count(parameter)=0]"
			[Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
			get {
				if (id_getTypeName == IntPtr.Zero)
					id_getTypeName = JNIEnv.GetMethodID (class_ref, "getTypeName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned Java string after
				// converting it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTypeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_describeContents;
		#pragma warning restore 0169

		/// <summary>
		/// Java calls this when describeContents is dispatched to a managed override.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static IntPtr id_describeContents;
		/// <summary>
		/// Part of IParcelable; the value is read from Java on each call.
		/// </summary>
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_describeContents);
		}

		#pragma warning disable 0169
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning restore 0169

		/// <summary>
		/// The parcel handle is borrowed from Java, and the int flags are cast to
		/// ParcelableWriteFlags without a check.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// p0 is the target Parcel and p1 the write flags; the Parcel travels as its Java handle
		/// and the flags as an int.
		/// </summary>
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
		}

	}
}
