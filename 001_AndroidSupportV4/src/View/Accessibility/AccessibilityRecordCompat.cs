/*
 * Exposes the fields of a Java accessibility record object to managed code, and lets Java call
 * back into managed overrides of those fields. From managed code to Java, each property accessor
 * looks up its Java method ID once, keeps it in a static field, and then calls the method on
 * Handle. It makes a virtual or a nonvirtual call depending on whether the runtime type matches
 * ThresholdType. From Java to managed code, the Get...Handler connectors named in the Register
 * attributes build and cache delegates around the n_ callbacks. Those callbacks rebuild the
 * managed wrapper and read or assign its virtual property.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View.Accessibility {
	/// <summary>
	/// <para>Compatibility wrapper.</para>
	/// </summary>
	public unsafe partial class AccessibilityRecordCompat : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/accessibility/AccessibilityRecordCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessibilityRecordCompat); }
		}

		protected AccessibilityRecordCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getImpl;
		static Delegate cb_getItemCount;
		static Delegate cb_getMaxScrollX;
		static Delegate cb_getMaxScrollY;
		static Delegate cb_getParcelableData;
		static Delegate cb_getRemovedCount;
		static Delegate cb_getScrollX;
		static Delegate cb_getScrollY;
		static Delegate cb_getSource;
		static Delegate cb_isFullScreen;
		static Delegate cb_isPassword;
		static Delegate cb_isScrollable;
		static Delegate cb_setFullScreen_Z;
		static Delegate cb_setItemCount_I;
		static Delegate cb_setMaxScrollX_I;
		static Delegate cb_setMaxScrollY_I;
		static Delegate cb_setParcelableData_Landroid_os_Parcelable_;
		static Delegate cb_setPassword_Z;
		static Delegate cb_setRemovedCount_I;
		static Delegate cb_setScrollX_I;
		static Delegate cb_setScrollY_I;
		static Delegate cb_setScrollable_Z;
		static IntPtr id_getFromIndex;
		static IntPtr id_getImpl;
		static IntPtr id_getItemCount;
		static IntPtr id_getMaxScrollX;
		static IntPtr id_getMaxScrollY;
		static IntPtr id_getParcelableData;
		static IntPtr id_getRemovedCount;
		static IntPtr id_getScrollX;
		static IntPtr id_getScrollY;
		static IntPtr id_isFullScreen;
		static IntPtr id_isPassword;
		static IntPtr id_isScrollable;
		static IntPtr id_setFromIndex_I;
		static IntPtr id_setFullScreen_Z;
		static IntPtr id_setItemCount_I;
		static IntPtr id_setMaxScrollX_I;
		static IntPtr id_setMaxScrollY_I;
		static IntPtr id_setParcelableData_Landroid_os_Parcelable_;
		static IntPtr id_setPassword_Z;
		static IntPtr id_setRemovedCount_I;
		static IntPtr id_setScrollX_I;
		static IntPtr id_setScrollY_I;
		static IntPtr id_setScrollable_Z;

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Source);
		}

		static IntPtr id_getSource;
		public virtual global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat Source {
			[global::Android.Runtime.Register ("getSource", "()Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetSourceHandler")]
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat> (JNIEnv.CallObjectMethod (Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='FromIndex']"
		public virtual int FromIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='getFromIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFromIndex", "()I", "GetGetFromIndexHandler")]
			get {
				// The lookup runs only while this static field is still IntPtr.Zero. So the first
				// FromIndex read pays for GetMethodID with the "()I" signature (no arguments, int
				// result), and every later read reuses the cached ID.
				if (id_getFromIndex == IntPtr.Zero)
					id_getFromIndex = JNIEnv.GetMethodID (class_ref, "getFromIndex", "()I");
				// An exact ThresholdType match makes a normal virtual Java call. Any other runtime
				// type gets a nonvirtual call against ThresholdClass. That way a managed override
				// that calls base.FromIndex reaches the Java class's own method, rather than being
				// dispatched to an overriding Java method that can route straight back into the
				// managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFromIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getFromIndex);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setFromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFromIndex", "(I)V", "GetSetFromIndex_IHandler")]
			set {
				// The setter keeps its own cached ID because "(I)V" (one int argument, no result)
				// is a different Java method from the getter.
				if (id_setFromIndex_I == IntPtr.Zero)
					id_setFromIndex_I = JNIEnv.GetMethodID (class_ref, "setFromIndex", "(I)V");
				// The value becomes the single JNI argument through JValue. Setting 5 on a plain
				// instance ends as a virtual setFromIndex(5) call on Handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFromIndex_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFromIndex_I, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for isFullScreen: returns the delegate through which Java reaches the managed
		/// property. It is created on the first call and reused afterwards.
		/// </summary>
		static Delegate GetIsFullScreenHandler ()
		{
			// The cast selects the Func shape: JNIEnv pointer, the Java this reference and a bool
			// result.
			if (cb_isFullScreen == null)
				cb_isFullScreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullScreen);
			// The static field keeps the delegate referenced, so the same instance comes back on
			// every call and stays reachable.
			return cb_isFullScreen;
		}

		/// <summary>
		/// Runs when Java calls isFullScreen on an object backed by a managed instance. jnienv is
		/// not used here, and native__this is the Java object's reference.
		/// </summary>
		static bool n_IsFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so wrapping it
			// does not release that reference.
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to the most-derived managed override, which
			// is how a managed subclass's answer reaches Java.
			return __this.FullScreen;
		}

		/// <summary>
		/// Same lazy caching as the getter connector, here for the "(Z)V" setter that takes one
		/// boolean.
		/// </summary>
		static Delegate GetSetFullScreen_ZHandler ()
		{
			if (cb_setFullScreen_Z == null)
				cb_setFullScreen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFullScreen_Z);
			return cb_setFullScreen_Z;
		}

		/// <summary>
		/// p0 already arrives as a managed bool because of the delegate's Action&lt;IntPtr, IntPtr,
		/// bool&gt; shape.
		/// </summary>
		static void n_SetFullScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed override's setter if one
			// exists. If there is none and the instance is a subclass, the base setter takes the
			// nonvirtual branch.
			__this.FullScreen = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='FullScreen']"
		public virtual bool FullScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='isFullScreen' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFullScreen", "()Z", "GetIsFullScreenHandler")]
			get {
				// "()Z" means no arguments and a boolean result; the ID is looked up once and
				// cached.
				if (id_isFullScreen == IntPtr.Zero)
					id_isFullScreen = JNIEnv.GetMethodID (class_ref, "isFullScreen", "()Z");
				// Virtual call for an exact ThresholdType match, nonvirtual on ThresholdClass
				// otherwise, to avoid the same loop back into managed overrides as FromIndex.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFullScreen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isFullScreen);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setFullScreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setFullScreen", "(Z)V", "GetSetFullScreen_ZHandler")]
			set {
				if (id_setFullScreen_Z == IntPtr.Zero)
					id_setFullScreen_Z = JNIEnv.GetMethodID (class_ref, "setFullScreen", "(Z)V");
				// JValue carries the bool as the only JNI argument to setFullScreen.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFullScreen_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFullScreen_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getImpl. Impl has a getter and no setter, so no set connector is paired
		/// with this one.
		/// </summary>
		static Delegate GetGetImplHandler ()
		{
			if (cb_getImpl == null)
				cb_getImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpl);
			return cb_getImpl;
		}

		/// <summary>
		/// The result is an IntPtr because a Java object has to go back to Java as a JNI reference,
		/// not as a managed object.
		/// </summary>
		static IntPtr n_GetImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Impl value into the local JNI reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Impl);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='Impl']"
		public virtual unsafe global::Java.Lang.Object Impl {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='getImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImpl", "()Ljava/lang/Object;", "GetGetImplHandler")]
			get {
				// The signature "()Ljava/lang/Object;" returns a java.lang.Object reference; its
				// ID is cached on the first read.
				if (id_getImpl == IntPtr.Zero)
					id_getImpl = JNIEnv.GetMethodID (class_ref, "getImpl", "()Ljava/lang/Object;");
				// TransferLocalRef hands the reference returned by the call to GetObject, which
				// takes ownership of it, so repeated reads do not pile up local references. The
				// result is exposed as a plain Java.Lang.Object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getImpl), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getImpl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getItemCount: builds a Func delegate around n_GetItemCount once and
		/// returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Java-to-managed entry for getItemCount; the int result needs no conversion and is
		/// returned directly.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}

		/// <summary>
		/// Connector for setItemCount; it caches an Action delegate because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetSetItemCount_IHandler ()
		{
			if (cb_setItemCount_I == null)
				cb_setItemCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemCount_I);
			return cb_setItemCount_I;
		}

		/// <summary>
		/// p0 is the int that Java passed to setItemCount.
		/// </summary>
		static void n_SetItemCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemCount = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='ItemCount']"
		public virtual int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='getItemCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				// Cached "()I" lookup. No range check is applied to the returned int, so negative
				// values pass through unchanged.
				if (id_getItemCount == IntPtr.Zero)
					id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getItemCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getItemCount);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setItemCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setItemCount", "(I)V", "GetSetItemCount_IHandler")]
			set {
				// The value is forwarded without checks: -1 or int.MaxValue reaches setItemCount
				// exactly as given.
				if (id_setItemCount_I == IntPtr.Zero)
					id_setItemCount_I = JNIEnv.GetMethodID (class_ref, "setItemCount", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setItemCount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setItemCount_I, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getMaxScrollX, built lazily like the other int getters.
		/// </summary>
		static Delegate GetGetMaxScrollXHandler ()
		{
			if (cb_getMaxScrollX == null)
				cb_getMaxScrollX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxScrollX);
			return cb_getMaxScrollX;
		}

		/// <summary>
		/// Returns whatever the managed MaxScrollX property yields, including a managed override's
		/// value.
		/// </summary>
		static int n_GetMaxScrollX (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxScrollX;
		}

		static Delegate GetSetMaxScrollX_IHandler ()
		{
			if (cb_setMaxScrollX_I == null)
				cb_setMaxScrollX_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxScrollX_I);
			return cb_setMaxScrollX_I;
		}

		/// <summary>
		/// A Java call to setMaxScrollX on a managed-backed object lands here and assigns the
		/// managed property.
		/// </summary>
		static void n_SetMaxScrollX_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxScrollX = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='MaxScrollX']"
		public virtual int MaxScrollX {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='getMaxScrollX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxScrollX", "()I", "GetGetMaxScrollXHandler")]
			get {
				// The first read looks up getMaxScrollX and stores the ID; later reads skip the
				// lookup.
				if (id_getMaxScrollX == IntPtr.Zero)
					id_getMaxScrollX = JNIEnv.GetMethodID (class_ref, "getMaxScrollX", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxScrollX);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMaxScrollX);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setMaxScrollX' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxScrollX", "(I)V", "GetSetMaxScrollX_IHandler")]
			set {
				if (id_setMaxScrollX_I == IntPtr.Zero)
					id_setMaxScrollX_I = JNIEnv.GetMethodID (class_ref, "setMaxScrollX", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxScrollX_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMaxScrollX_I, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getMaxScrollY. The Y properties mirror the X ones, each with its own
		/// cached ID and delegate.
		/// </summary>
		static Delegate GetGetMaxScrollYHandler ()
		{
			if (cb_getMaxScrollY == null)
				cb_getMaxScrollY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxScrollY);
			return cb_getMaxScrollY;
		}

		static int n_GetMaxScrollY (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxScrollY;
		}

		/// <summary>
		/// Setter connector for setMaxScrollY, caching an Action with one int argument.
		/// </summary>
		static Delegate GetSetMaxScrollY_IHandler ()
		{
			if (cb_setMaxScrollY_I == null)
				cb_setMaxScrollY_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxScrollY_I);
			return cb_setMaxScrollY_I;
		}

		static void n_SetMaxScrollY_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxScrollY = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='MaxScrollY']"
		public virtual int MaxScrollY {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='getMaxScrollY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxScrollY", "()I", "GetGetMaxScrollYHandler")]
			get {
				// The getMaxScrollY ID is looked up only while the cached field is zero.
				if (id_getMaxScrollY == IntPtr.Zero)
					id_getMaxScrollY = JNIEnv.GetMethodID (class_ref, "getMaxScrollY", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxScrollY);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMaxScrollY);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setMaxScrollY' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxScrollY", "(I)V", "GetSetMaxScrollY_IHandler")]
			set {
				if (id_setMaxScrollY_I == IntPtr.Zero)
					id_setMaxScrollY_I = JNIEnv.GetMethodID (class_ref, "setMaxScrollY", "(I)V");
				// Mirrors the getter's type test, so reading and setting MaxScrollY reach Java the
				// same way for a given runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxScrollY_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMaxScrollY_I, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getParcelableData. Its result is an object reference, so the delegate's
		/// return type is IntPtr.
		/// </summary>
		static Delegate GetGetParcelableDataHandler ()
		{
			if (cb_getParcelableData == null)
				cb_getParcelableData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParcelableData);
			return cb_getParcelableData;
		}

		/// <summary>
		/// Turns the managed IParcelable result back into something Java can receive.
		/// </summary>
		static IntPtr n_GetParcelableData (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields the JNI reference for the interface value, which becomes
			// Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.ParcelableData);
		}

		/// <summary>
		/// The connector name spells out the parameter type android.os.Parcelable, matching the
		/// "(Landroid/os/Parcelable;)V" signature in the Register attribute.
		/// </summary>
		static Delegate GetSetParcelableData_Landroid_os_Parcelable_Handler ()
		{
			if (cb_setParcelableData_Landroid_os_Parcelable_ == null)
				cb_setParcelableData_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParcelableData_Landroid_os_Parcelable_);
			return cb_setParcelableData_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// native_p0 is the raw JNI reference to the Parcelable argument from Java.
		/// </summary>
		static void n_SetParcelableData_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IParcelable without taking ownership, because the
			// reference belongs to the JNI caller.
			global::Android.OS.IParcelable p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property lets a managed override receive the Parcelable that
			// Java passed.
			__this.ParcelableData = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='ParcelableData']"
		public virtual unsafe global::Android.OS.IParcelable ParcelableData {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='getParcelableData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParcelableData", "()Landroid/os/Parcelable;", "GetGetParcelableDataHandler")]
			get {
				// "()Landroid/os/Parcelable;" describes an object-returning method with no
				// arguments; the ID is cached on the first read.
				if (id_getParcelableData == IntPtr.Zero)
					id_getParcelableData = JNIEnv.GetMethodID (class_ref, "getParcelableData", "()Landroid/os/Parcelable;");
				// TransferLocalRef lets GetObject own the returned local reference while it
				// produces the IParcelable wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallObjectMethod  (Handle, id_getParcelableData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParcelableData), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setParcelableData' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
			[global::Android.Runtime.Register ("setParcelableData", "(Landroid/os/Parcelable;)V", "GetSetParcelableData_Landroid_os_Parcelable_Handler")]
			set {
				// The full object signature is part of the lookup, which is how GetMethodID picks
				// this exact setParcelableData method.
				if (id_setParcelableData_Landroid_os_Parcelable_ == IntPtr.Zero)
					id_setParcelableData_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "setParcelableData", "(Landroid/os/Parcelable;)V");
				// JValue built from the IParcelable passes its Java reference as the single
				// argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setParcelableData_Landroid_os_Parcelable_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setParcelableData_Landroid_os_Parcelable_, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for isPassword, cached like the other connectors.
		/// </summary>
		static Delegate GetIsPasswordHandler ()
		{
			if (cb_isPassword == null)
				cb_isPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPassword);
			return cb_isPassword;
		}

		/// <summary>
		/// Reads the managed Password property, so a managed override answers Java's isPassword
		/// call.
		/// </summary>
		static bool n_IsPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Password;
		}

		/// <summary>
		/// Connector for setPassword, with an Action&lt;IntPtr, IntPtr, bool&gt; shape.
		/// </summary>
		static Delegate GetSetPassword_ZHandler ()
		{
			if (cb_setPassword_Z == null)
				cb_setPassword_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPassword_Z);
			return cb_setPassword_Z;
		}

		/// <summary>
		/// Java's setPassword(boolean) arrives here with p0 already converted to a managed bool.
		/// </summary>
		static void n_SetPassword_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Password = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='Password']"
		public virtual bool Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='isPassword' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPassword", "()Z", "GetIsPasswordHandler")]
			get {
				// The Java getter is named isPassword while the managed property is Password; this
				// string, not the property name, selects the Java method.
				if (id_isPassword == IntPtr.Zero)
					id_isPassword = JNIEnv.GetMethodID (class_ref, "isPassword", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPassword);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isPassword);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPassword", "(Z)V", "GetSetPassword_ZHandler")]
			set {
				if (id_setPassword_Z == IntPtr.Zero)
					id_setPassword_Z = JNIEnv.GetMethodID (class_ref, "setPassword", "(Z)V");
				// Same split as the other setters: a virtual call for an exact type match, a
				// nonvirtual one on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPassword_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPassword_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getRemovedCount; returns the cached Func delegate.
		/// </summary>
		static Delegate GetGetRemovedCountHandler ()
		{
			if (cb_getRemovedCount == null)
				cb_getRemovedCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemovedCount);
			return cb_getRemovedCount;
		}

		/// <summary>
		/// Returns the managed RemovedCount; being an int, it needs no conversion for Java.
		/// </summary>
		static int n_GetRemovedCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemovedCount;
		}

		/// <summary>
		/// Connector for setRemovedCount, cached after the first call.
		/// </summary>
		static Delegate GetSetRemovedCount_IHandler ()
		{
			if (cb_setRemovedCount_I == null)
				cb_setRemovedCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRemovedCount_I);
			return cb_setRemovedCount_I;
		}

		/// <summary>
		/// Assigns Java's int to the managed property, running any override.
		/// </summary>
		static void n_SetRemovedCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovedCount = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='RemovedCount']"
		public virtual int RemovedCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='getRemovedCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRemovedCount", "()I", "GetGetRemovedCountHandler")]
			get {
				// Cached "()I" lookup for getRemovedCount.
				if (id_getRemovedCount == IntPtr.Zero)
					id_getRemovedCount = JNIEnv.GetMethodID (class_ref, "getRemovedCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRemovedCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getRemovedCount);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setRemovedCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRemovedCount", "(I)V", "GetSetRemovedCount_IHandler")]
			set {
				// Setting RemovedCount to 3 on a plain instance becomes a virtual
				// setRemovedCount(3) call on Handle.
				if (id_setRemovedCount_I == IntPtr.Zero)
					id_setRemovedCount_I = JNIEnv.GetMethodID (class_ref, "setRemovedCount", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRemovedCount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRemovedCount_I, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for isScrollable, created once and then reused.
		/// </summary>
		static Delegate GetIsScrollableHandler ()
		{
			if (cb_isScrollable == null)
				cb_isScrollable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollable);
			return cb_isScrollable;
		}

		/// <summary>
		/// Java-to-managed path for isScrollable; the bool result is returned directly.
		/// </summary>
		static bool n_IsScrollable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scrollable;
		}

		/// <summary>
		/// Connector for setScrollable, caching an Action with a bool argument.
		/// </summary>
		static Delegate GetSetScrollable_ZHandler ()
		{
			if (cb_setScrollable_Z == null)
				cb_setScrollable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollable_Z);
			return cb_setScrollable_Z;
		}

		/// <summary>
		/// Assigns the boolean that Java passed to the managed Scrollable property.
		/// </summary>
		static void n_SetScrollable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scrollable = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='Scrollable']"
		public virtual bool Scrollable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='isScrollable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isScrollable", "()Z", "GetIsScrollableHandler")]
			get {
				// Cached "()Z" lookup for isScrollable.
				if (id_isScrollable == IntPtr.Zero)
					id_isScrollable = JNIEnv.GetMethodID (class_ref, "isScrollable", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isScrollable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isScrollable);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setScrollable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setScrollable", "(Z)V", "GetSetScrollable_ZHandler")]
			set {
				// The setScrollable ID uses "(Z)V": one boolean argument, no result.
				if (id_setScrollable_Z == IntPtr.Zero)
					id_setScrollable_Z = JNIEnv.GetMethodID (class_ref, "setScrollable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollable_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScrollable_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getScrollX, built lazily and cached.
		/// </summary>
		static Delegate GetGetScrollXHandler ()
		{
			if (cb_getScrollX == null)
				cb_getScrollX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScrollX);
			return cb_getScrollX;
		}

		/// <summary>
		/// Returns the managed ScrollX, so overrides decide the value Java reads.
		/// </summary>
		static int n_GetScrollX (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollX;
		}

		/// <summary>
		/// Connector for setScrollX, cached after the first call.
		/// </summary>
		static Delegate GetSetScrollX_IHandler ()
		{
			if (cb_setScrollX_I == null)
				cb_setScrollX_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScrollX_I);
			return cb_setScrollX_I;
		}

		/// <summary>
		/// Writes Java's int argument through the managed ScrollX property.
		/// </summary>
		static void n_SetScrollX_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollX = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='ScrollX']"
		public virtual int ScrollX {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='getScrollX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScrollX", "()I", "GetGetScrollXHandler")]
			get {
				// ScrollX caches its ID separately from MaxScrollX, because getScrollX is a
				// different Java method.
				if (id_getScrollX == IntPtr.Zero)
					id_getScrollX = JNIEnv.GetMethodID (class_ref, "getScrollX", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScrollX);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScrollX);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setScrollX' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setScrollX", "(I)V", "GetSetScrollX_IHandler")]
			set {
				if (id_setScrollX_I == IntPtr.Zero)
					id_setScrollX_I = JNIEnv.GetMethodID (class_ref, "setScrollX", "(I)V");
				// For any runtime type other than ThresholdType, the nonvirtual call reaches
				// ThresholdClass's setScrollX directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollX_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScrollX_I, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getScrollY, created on the first call.
		/// </summary>
		static Delegate GetGetScrollYHandler ()
		{
			if (cb_getScrollY == null)
				cb_getScrollY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScrollY);
			return cb_getScrollY;
		}

		/// <summary>
		/// Returns the managed ScrollY to Java.
		/// </summary>
		static int n_GetScrollY (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollY;
		}

		/// <summary>
		/// Connector for setScrollY, cached like the others.
		/// </summary>
		static Delegate GetSetScrollY_IHandler ()
		{
			if (cb_setScrollY_I == null)
				cb_setScrollY_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScrollY_I);
			return cb_setScrollY_I;
		}

		/// <summary>
		/// Writes Java's int into the managed ScrollY property.
		/// </summary>
		static void n_SetScrollY_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollY = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/property[@name='ScrollY']"
		public virtual int ScrollY {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='getScrollY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScrollY", "()I", "GetGetScrollYHandler")]
			get {
				// Cached "()I" lookup for getScrollY.
				if (id_getScrollY == IntPtr.Zero)
					id_getScrollY = JNIEnv.GetMethodID (class_ref, "getScrollY", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScrollY);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScrollY);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/method[@name='setScrollY' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setScrollY", "(I)V", "GetSetScrollY_IHandler")]
			set {
				if (id_setScrollY_I == IntPtr.Zero)
					id_setScrollY_I = JNIEnv.GetMethodID (class_ref, "setScrollY", "(I)V");
				// The same type test picks virtual or nonvirtual dispatch for setScrollY.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollY_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScrollY_I, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getSource: creates a Func delegate with an IntPtr result around
		/// n_GetSource on first use and caches it.
		/// </summary>
		static Delegate GetGetSourceHandler ()
		{
			// The cast requires n_GetSource to take two IntPtr arguments and return an IntPtr, so
			// its result goes to Java as an object reference.
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSource);
			// Returns the cached delegate, the same instance on every later call.
			return cb_getSource;
		}
	}
}
