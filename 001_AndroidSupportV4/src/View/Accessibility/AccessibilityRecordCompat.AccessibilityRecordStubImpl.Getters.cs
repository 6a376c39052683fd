/*
 * Lets managed code call the getters of a Java accessibility-record helper, and lets Java call
 * managed overrides of those getters. Each getter takes the record as a plain Java object and
 * caches its JNI method id on first use. It then calls the Java method virtually, or non-virtually
 * on the bound Java class when the object is a managed subclass. Static handler getters build and
 * cache delegates to n_ callbacks, which Java invokes. Each callback wraps the raw handles as
 * managed objects, calls the virtual getter so any override runs, and converts the result back to
 * a JNI value.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View.Accessibility {

	/// <summary>
	///  <para><c><a href="https://developer.android.com/reference/android/support/v4/view/accessibility/AccessibilityRecordCompat.html">android.support.v4.view.accessibility.AccessibilityRecordCompat</a></c></para>
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/view/accessibility/AccessibilityRecordCompat", DoNotGenerateAcw=true)]
	public partial class AccessibilityRecordCompat : global::Java.Lang.Object {
		/// <summary>
		///  <para><c><a href="https://developer.android.com/reference/android/support/v4/view/accessibility/AccessibilityRecordCompat.html">android.support.v4.view.accessibility.AccessibilityRecordCompat</a></c></para>
		/// </summary>
		public partial class AccessibilityRecordStubImpl : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::System.IDisposable, IAccessibilityRecordImpl {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/view/accessibility/AccessibilityRecordCompat$AccessibilityRecordStubImpl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AccessibilityRecordStubImpl); }
			}

			protected AccessibilityRecordStubImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getMaxScrollX_Ljava_lang_Object_;
			static Delegate cb_getMaxScrollY_Ljava_lang_Object_;
			static Delegate cb_getParcelableData_Ljava_lang_Object_;
			static Delegate cb_getRemovedCount_Ljava_lang_Object_;
			static Delegate cb_getScrollX_Ljava_lang_Object_;
			static Delegate cb_getScrollY_Ljava_lang_Object_;
			static Delegate cb_getSource_Ljava_lang_Object_;
			static Delegate cb_getText_Ljava_lang_Object_;
			static Delegate cb_getToIndex_Ljava_lang_Object_;
			static Delegate cb_getWindowId_Ljava_lang_Object_;
			static Delegate cb_isChecked_Ljava_lang_Object_;
			static Delegate cb_isEnabled_Ljava_lang_Object_;
			static Delegate cb_isFullScreen_Ljava_lang_Object_;
			static IntPtr id_getItemCount_Ljava_lang_Object_;
			static IntPtr id_getMaxScrollX_Ljava_lang_Object_;
			static IntPtr id_getMaxScrollY_Ljava_lang_Object_;
			static IntPtr id_getParcelableData_Ljava_lang_Object_;
			static IntPtr id_getRemovedCount_Ljava_lang_Object_;
			static IntPtr id_getScrollX_Ljava_lang_Object_;
			static IntPtr id_getScrollY_Ljava_lang_Object_;
			static IntPtr id_getSource_Ljava_lang_Object_;
			static IntPtr id_getText_Ljava_lang_Object_;
			static IntPtr id_getToIndex_Ljava_lang_Object_;
			static IntPtr id_getWindowId_Ljava_lang_Object_;
			static IntPtr id_isChecked_Ljava_lang_Object_;
			static IntPtr id_isEnabled_Ljava_lang_Object_;
			static IntPtr id_isFullScreen_Ljava_lang_Object_;
			static IntPtr id_setFromIndex_Ljava_lang_Object_I;
			static IntPtr id_setFullScreen_Ljava_lang_Object_Z;
			static IntPtr id_setItemCount_Ljava_lang_Object_I;
			static IntPtr id_setMaxScrollX_Ljava_lang_Object_I;
			static IntPtr id_setMaxScrollY_Ljava_lang_Object_I;
			static IntPtr id_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_;
			static IntPtr id_setPassword_Ljava_lang_Object_Z;
			static IntPtr id_setRemovedCount_Ljava_lang_Object_I;
			static IntPtr id_setScrollX_Ljava_lang_Object_I;
			static IntPtr id_setScrollY_Ljava_lang_Object_I;
			static IntPtr id_setScrollable_Ljava_lang_Object_Z;
			static IntPtr id_setSource_Ljava_lang_Object_Landroid_view_View_;
			static IntPtr id_setSource_Ljava_lang_Object_Landroid_view_View_I;

			/// <summary>
			/// The attribute binds this method to Java getItemCount with descriptor
			/// (Ljava/lang/Object;)I, meaning one java.lang.Object parameter and an int result. Its
			/// third argument names the handler getter the runtime uses to route Java calls to a
			/// managed override.
			/// </summary>
			[global::Android.Runtime.Register ("getItemCount", "(Ljava/lang/Object;)I", "GetGetItemCount_Ljava_lang_Object_Handler")]
			public virtual int GetItemCount (global::Java.Lang.Object p0)
			{
				// GetMethodID runs only while the cached id is still IntPtr.Zero, so the first
				// call does the lookup and every later call reuses the id. The name and descriptor
				// must match the Java method exactly or the lookup fails.
				if (id_getItemCount_Ljava_lang_Object_ == IntPtr.Zero)
					id_getItemCount_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getItemCount", "(Ljava/lang/Object;)I");
				int __ret;
				// ThresholdType equals the runtime type only for an instance of exactly this bound
				// class, and then a normal virtual JNI call lets Java dispatch. For a managed
				// subclass the call goes non-virtually to ThresholdClass, so the Java
				// implementation runs instead of dispatching back into the override, which would
				// call this base method again without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getItemCount_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getItemCount_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Java reaches GetMaxScrollX overrides through the delegate returned here. It is built
			/// once and kept in a static field, so the same instance stays reachable while native
			/// code may call it.
			/// </summary>
			static Delegate GetGetMaxScrollX_Ljava_lang_Object_Handler ()
			{
				// The cast fixes the callback shape: JNI environment pointer, receiver handle,
				// argument handle and an int result. JNINativeWrapper.CreateDelegate wraps it so
				// managed exceptions are handled by the runtime before control returns to Java.
				if (cb_getMaxScrollX_Ljava_lang_Object_ == null)
					cb_getMaxScrollX_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxScrollX_Ljava_lang_Object_);
				return cb_getMaxScrollX_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java calls this with the JNI environment, the receiver handle and the record handle;
			/// jnienv itself is not read here.
			/// </summary>
			static int n_GetMaxScrollX_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer wraps the receiver without taking over its reference, because that
				// local reference belongs to the calling JNI frame and is freed when the call
				// returns.
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so the value Java receives comes from a managed override
				// when one exists; an int needs no conversion on the way back.
				int __ret = __this.GetMaxScrollX (p0);
				return __ret;
			}

			/// <summary>
			/// Same shape as the item-count getter: descriptor (Ljava/lang/Object;)I, int result,
			/// with the handler getter named in the attribute.
			/// </summary>
			[global::Android.Runtime.Register ("getMaxScrollX", "(Ljava/lang/Object;)I", "GetGetMaxScrollX_Ljava_lang_Object_Handler")]
			public virtual int GetMaxScrollX (global::Java.Lang.Object p0)
			{
				if (id_getMaxScrollX_Ljava_lang_Object_ == IntPtr.Zero)
					id_getMaxScrollX_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getMaxScrollX", "(Ljava/lang/Object;)I");
				int __ret;
				// If a managed subclass used the virtual branch here, Java would route the call
				// back to its GetMaxScrollX override. When that override called base, control
				// would return here and loop.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getMaxScrollX_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMaxScrollX_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for GetMaxScrollY callbacks; creating it again on every request
			/// would leave earlier delegates unreferenced while native code might still hold them.
			/// </summary>
			static Delegate GetGetMaxScrollY_Ljava_lang_Object_Handler ()
			{
				if (cb_getMaxScrollY_Ljava_lang_Object_ == null)
					cb_getMaxScrollY_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxScrollY_Ljava_lang_Object_);
				return cb_getMaxScrollY_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static int n_GetMaxScrollY_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				// The record argument is wrapped the same way as the receiver, without taking
				// ownership, so it can be passed to the managed getter as a Java.Lang.Object.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetMaxScrollY (p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("getMaxScrollY", "(Ljava/lang/Object;)I", "GetGetMaxScrollY_Ljava_lang_Object_Handler")]
			public virtual int GetMaxScrollY (global::Java.Lang.Object p0)
			{
				// The cached id field is separate for each Java method; it starts at IntPtr.Zero
				// and is filled on the first call only.
				if (id_getMaxScrollY_Ljava_lang_Object_ == IntPtr.Zero)
					id_getMaxScrollY_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getMaxScrollY", "(Ljava/lang/Object;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getMaxScrollY_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMaxScrollY_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetGetParcelableData_Ljava_lang_Object_Handler ()
			{
				if (cb_getParcelableData_Ljava_lang_Object_ == null)
					cb_getParcelableData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParcelableData_Ljava_lang_Object_);
				return cb_getParcelableData_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static IntPtr n_GetParcelableData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A managed IParcelable cannot cross to Java directly, so ToLocalJniHandle hands
				// Java a local reference to the object's Java peer for the caller to use.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParcelableData (p0));
				return __ret;
			}

			/// <summary>
			/// The descriptor ends in Landroid/os/Parcelable;, an object return, so the result is
			/// wrapped as the managed IParcelable interface.
			/// </summary>
			[global::Android.Runtime.Register ("getParcelableData", "(Ljava/lang/Object;)Landroid/os/Parcelable;", "GetGetParcelableData_Ljava_lang_Object_Handler")]
			public virtual global::Android.OS.IParcelable GetParcelableData (global::Java.Lang.Object p0)
			{
				if (id_getParcelableData_Ljava_lang_Object_ == IntPtr.Zero)
					id_getParcelableData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getParcelableData", "(Ljava/lang/Object;)Landroid/os/Parcelable;");
				Android.OS.IParcelable __ret;
				// CallObjectMethod returns a JNI local reference. TransferLocalRef gives that
				// reference to the wrapper built by GetObject, so it is released through the
				// wrapper rather than held in the JNI frame.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.OS.IParcelable> (JNIEnv.CallObjectMethod (Handle, id_getParcelableData_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.OS.IParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getParcelableData_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetGetRemovedCount_Ljava_lang_Object_Handler ()
			{
				if (cb_getRemovedCount_Ljava_lang_Object_ == null)
					cb_getRemovedCount_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRemovedCount_Ljava_lang_Object_);
				return cb_getRemovedCount_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static int n_GetRemovedCount_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually to GetRemovedCount, so a managed subclass's override
				// answers the Java caller.
				int __ret = __this.GetRemovedCount (p0);
				return __ret;
			}

			/// <summary>
			/// Registered against Java getRemovedCount with an int result; the record is passed as
			/// an untyped Java object, as with every getter here.
			/// </summary>
			[global::Android.Runtime.Register ("getRemovedCount", "(Ljava/lang/Object;)I", "GetGetRemovedCount_Ljava_lang_Object_Handler")]
			public virtual int GetRemovedCount (global::Java.Lang.Object p0)
			{
				if (id_getRemovedCount_Ljava_lang_Object_ == IntPtr.Zero)
					id_getRemovedCount_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getRemovedCount", "(Ljava/lang/Object;)I");
				int __ret;
				// The receiver's own Handle is used in both branches; only the dispatch rule
				// differs, using ThresholdClass to pick the Java implementation for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getRemovedCount_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getRemovedCount_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetGetScrollX_Ljava_lang_Object_Handler ()
			{
				if (cb_getScrollX_Ljava_lang_Object_ == null)
					cb_getScrollX_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetScrollX_Ljava_lang_Object_);
				return cb_getScrollX_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static int n_GetScrollX_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override is looked up through the wrapper found for native__this, so the
				// handle must belong to an instance of this class or a subclass of it.
				int __ret = __this.GetScrollX (p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("getScrollX", "(Ljava/lang/Object;)I", "GetGetScrollX_Ljava_lang_Object_Handler")]
			public virtual int GetScrollX (global::Java.Lang.Object p0)
			{
				// The first call resolves getScrollX on class_ref; later calls skip the lookup
				// because the field is no longer IntPtr.Zero.
				if (id_getScrollX_Ljava_lang_Object_ == IntPtr.Zero)
					id_getScrollX_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getScrollX", "(Ljava/lang/Object;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getScrollX_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScrollX_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetGetScrollY_Ljava_lang_Object_Handler ()
			{
				if (cb_getScrollY_Ljava_lang_Object_ == null)
					cb_getScrollY_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetScrollY_Ljava_lang_Object_);
				return cb_getScrollY_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static int n_GetScrollY_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The scroll offset reaches Java unchanged as a JNI int.
				int __ret = __this.GetScrollY (p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("getScrollY", "(Ljava/lang/Object;)I", "GetGetScrollY_Ljava_lang_Object_Handler")]
			public virtual int GetScrollY (global::Java.Lang.Object p0)
			{
				if (id_getScrollY_Ljava_lang_Object_ == IntPtr.Zero)
					id_getScrollY_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getScrollY", "(Ljava/lang/Object;)I");
				int __ret;
				// For a plain instance this is an ordinary virtual Java call; for a managed
				// subclass it becomes a non-virtual call, so this base method always reaches the
				// Java implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getScrollY_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScrollY_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetGetSource_Ljava_lang_Object_Handler ()
			{
				if (cb_getSource_Ljava_lang_Object_ == null)
					cb_getSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSource_Ljava_lang_Object_);
				return cb_getSource_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static IntPtr n_GetSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The AccessibilityNodeInfoCompat returned by the override becomes a local
				// reference through ToLocalJniHandle, which Java can use as the method result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSource (p0));
				return __ret;
			}

			/// <summary>
			/// The descriptor names the compat node class as the return type, so the Java method
			/// and this override must both produce that type.
			/// </summary>
			[global::Android.Runtime.Register ("getSource", "(Ljava/lang/Object;)Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetSource_Ljava_lang_Object_Handler")]
			public virtual global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat GetSource (global::Java.Lang.Object p0)
			{
				if (id_getSource_Ljava_lang_Object_ == IntPtr.Zero)
					id_getSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getSource", "(Ljava/lang/Object;)Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;");
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat __ret;
				// The result is wrapped as AccessibilityNodeInfoCompat, with ownership of the
				// returned local reference moving to the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat> (JNIEnv.CallObjectMethod (Handle, id_getSource_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSource_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetGetText_Ljava_lang_Object_Handler ()
			{
				if (cb_getText_Ljava_lang_Object_ == null)
					cb_getText_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetText_Ljava_lang_Object_);
				return cb_getText_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static IntPtr n_GetText_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// JavaList<ICharSequence>.ToLocalJniHandle turns the managed IList returned by an
				// override into a java.util.List handle that Java can read.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.ToLocalJniHandle (__this.GetText (p0));
				return __ret;
			}

			/// <summary>
			/// The descriptor says only Ljava/util/List;, so the ICharSequence element type comes
			/// from the managed signature, not from the JNI descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("getText", "(Ljava/lang/Object;)Ljava/util/List;", "GetGetText_Ljava_lang_Object_Handler")]
			public virtual global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> GetText (global::Java.Lang.Object p0)
			{
				if (id_getText_Ljava_lang_Object_ == IntPtr.Zero)
					id_getText_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getText", "(Ljava/lang/Object;)Ljava/util/List;");
				global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> __ret;
				// FromJniHandle wraps the returned java.util.List as a JavaList of ICharSequence
				// and takes ownership of its local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getText_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getText_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetGetToIndex_Ljava_lang_Object_Handler ()
			{
				if (cb_getToIndex_Ljava_lang_Object_ == null)
					cb_getToIndex_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetToIndex_Ljava_lang_Object_);
				return cb_getToIndex_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static int n_GetToIndex_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The index returned by a managed override is passed to Java as is.
				int __ret = __this.GetToIndex (p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("getToIndex", "(Ljava/lang/Object;)I", "GetGetToIndex_Ljava_lang_Object_Handler")]
			public virtual int GetToIndex (global::Java.Lang.Object p0)
			{
				if (id_getToIndex_Ljava_lang_Object_ == IntPtr.Zero)
					id_getToIndex_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getToIndex", "(Ljava/lang/Object;)I");
				int __ret;
				// The branch depends only on the runtime type, so the choice is the same for every
				// call on a given instance.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getToIndex_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getToIndex_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetGetWindowId_Ljava_lang_Object_Handler ()
			{
				if (cb_getWindowId_Ljava_lang_Object_ == null)
					cb_getWindowId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetWindowId_Ljava_lang_Object_);
				return cb_getWindowId_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static int n_GetWindowId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The window id comes from the virtual GetWindowId, so an override replaces the
				// Java value.
				int __ret = __this.GetWindowId (p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("getWindowId", "(Ljava/lang/Object;)I", "GetGetWindowId_Ljava_lang_Object_Handler")]
			public virtual int GetWindowId (global::Java.Lang.Object p0)
			{
				// getWindowId is looked up with the same one-Object-argument, int-result
				// descriptor as the other numeric getters.
				if (id_getWindowId_Ljava_lang_Object_ == IntPtr.Zero)
					id_getWindowId_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getWindowId", "(Ljava/lang/Object;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getWindowId_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getWindowId_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetIsChecked_Ljava_lang_Object_Handler ()
			{
				if (cb_isChecked_Ljava_lang_Object_ == null)
					cb_isChecked_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsChecked_Ljava_lang_Object_);
				return cb_isChecked_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static bool n_IsChecked_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed bool from IsChecked is returned straight to Java as the JNI boolean.
				bool __ret = __this.IsChecked (p0);
				return __ret;
			}

			/// <summary>
			/// Z at the end of the descriptor is the JNI boolean, which CallBooleanMethod returns
			/// as a managed bool.
			/// </summary>
			[global::Android.Runtime.Register ("isChecked", "(Ljava/lang/Object;)Z", "GetIsChecked_Ljava_lang_Object_Handler")]
			public virtual bool IsChecked (global::Java.Lang.Object p0)
			{
				if (id_isChecked_Ljava_lang_Object_ == IntPtr.Zero)
					id_isChecked_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isChecked", "(Ljava/lang/Object;)Z");
				bool __ret;
				// For subclasses the non-virtual boolean call runs the Java isChecked, not the
				// managed override, so that call does not recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isChecked_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isChecked_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetIsEnabled_Ljava_lang_Object_Handler ()
			{
				if (cb_isEnabled_Ljava_lang_Object_ == null)
					cb_isEnabled_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Ljava_lang_Object_);
				return cb_isEnabled_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static bool n_IsEnabled_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual IsEnabled call decides the value Java sees, letting a subclass
				// replace the enabled state.
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("isEnabled", "(Ljava/lang/Object;)Z", "GetIsEnabled_Ljava_lang_Object_Handler")]
			public virtual bool IsEnabled (global::Java.Lang.Object p0)
			{
				if (id_isEnabled_Ljava_lang_Object_ == IntPtr.Zero)
					id_isEnabled_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Ljava/lang/Object;)Z");
				bool __ret;
				// The same two-branch dispatch as the other getters, using the boolean JNI call
				// variants.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isEnabled_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			static Delegate GetIsFullScreen_Ljava_lang_Object_Handler ()
			{
				if (cb_isFullScreen_Ljava_lang_Object_ == null)
					cb_isFullScreen_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsFullScreen_Ljava_lang_Object_);
				return cb_isFullScreen_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			static bool n_IsFullScreen_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual IsFullScreen call means an override's answer is what Java receives.
				bool __ret = __this.IsFullScreen (p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("isFullScreen", "(Ljava/lang/Object;)Z", "GetIsFullScreen_Ljava_lang_Object_Handler")]
			public virtual bool IsFullScreen (global::Java.Lang.Object p0)
			{
				if (id_isFullScreen_Ljava_lang_Object_ == IntPtr.Zero)
					id_isFullScreen_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isFullScreen", "(Ljava/lang/Object;)Z");
				bool __ret;
				// The virtual call for an exact instance of this class and the non-virtual call on
				// ThresholdClass for subclasses both end in the Java isFullScreen, with the record
				// passed as a JValue.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isFullScreen_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isFullScreen_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}
		}
	}
}
