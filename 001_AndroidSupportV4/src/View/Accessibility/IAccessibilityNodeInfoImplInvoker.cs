/*
 * Connects managed code with a Java object that edits accessibility node data, in both directions.
 * Each public method looks up a Java method ID once, by name and JNI signature on class_ref, keeps
 * it in its id_ field, and calls that method on Handle with the arguments wrapped as JValue. Each
 * private static Get...Handler builds a delegate over its n_ method once and keeps it in a cb_
 * field. Each n_ method turns raw JNI handles back into managed objects and forwards the call to a
 * managed IAccessibilityNodeInfoImpl. The id_ and cb_ fields are the only state shared between
 * calls, and each is filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V4.View.Accessibility {

	partial class AccessibilityNodeInfoCompat {
		partial class IAccessibilityNodeInfoImplInvoker {

			IntPtr class_ref;

			public static IAccessibilityNodeInfoImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.view.accessibility.AccessibilityNodeInfoCompat.AccessibilityNodeInfoImpl"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAccessibilityNodeInfoImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityNodeInfoImpl");

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAccessibilityNodeInfoImplInvoker); }
			}

			static Delegate cb_addChild_Ljava_lang_Object_Landroid_view_View_;
			static Delegate cb_addChild_Ljava_lang_Object_Landroid_view_View_I;
			static Delegate cb_findAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_;
			static Delegate cb_findFocus_Ljava_lang_Object_I;
			static Delegate cb_focusSearch_Ljava_lang_Object_I;
			static Delegate cb_getActions_Ljava_lang_Object_;
			static Delegate cb_getBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_;
			static Delegate cb_getBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_;
			static Delegate cb_getChildCount_Ljava_lang_Object_;
			static Delegate cb_getChild_Ljava_lang_Object_I;
			static Delegate cb_getClassName_Ljava_lang_Object_;
			static Delegate cb_getContentDescription_Ljava_lang_Object_;
			static Delegate cb_getMovementGranularities_Ljava_lang_Object_;
			static Delegate cb_getPackageName_Ljava_lang_Object_;
			static Delegate cb_getParent_Ljava_lang_Object_;
			static Delegate cb_getText_Ljava_lang_Object_;
			static Delegate cb_performAction_Ljava_lang_Object_ILandroid_os_Bundle_;
			static Delegate cb_recycle_Ljava_lang_Object_;
			static Delegate cb_setAccessibilityFocused_Ljava_lang_Object_Z;
			static Delegate cb_setBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_;
			static Delegate cb_setBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_;
			static Delegate cb_setCheckable_Ljava_lang_Object_Z;
			static Delegate cb_setChecked_Ljava_lang_Object_Z;
			static Delegate cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			static Delegate cb_setClickable_Ljava_lang_Object_Z;
			static Delegate cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			static Delegate cb_setEnabled_Ljava_lang_Object_Z;
			static Delegate cb_setFocusable_Ljava_lang_Object_Z;
			static Delegate cb_setFocused_Ljava_lang_Object_Z;
			static Delegate cb_setLongClickable_Ljava_lang_Object_Z;
			static Delegate cb_setMovementGranularities_Ljava_lang_Object_I;
			static Delegate cb_setPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			static Delegate cb_setParent_Ljava_lang_Object_Landroid_view_View_;
			static Delegate cb_setParent_Ljava_lang_Object_Landroid_view_View_I;
			static Delegate cb_setPassword_Ljava_lang_Object_Z;
			static Delegate cb_setScrollable_Ljava_lang_Object_Z;
			static Delegate cb_setSelected_Ljava_lang_Object_Z;
			static Delegate cb_setSource_Ljava_lang_Object_Landroid_view_View_;
			static Delegate cb_setSource_Ljava_lang_Object_Landroid_view_View_I;
			static Delegate cb_setText_Ljava_lang_Object_Ljava_lang_CharSequence_;
			static Delegate cb_setVisibleToUser_Ljava_lang_Object_Z;
			IntPtr id_addChild_Ljava_lang_Object_Landroid_view_View_;
			IntPtr id_addChild_Ljava_lang_Object_Landroid_view_View_I;
			IntPtr id_findAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_;
			IntPtr id_findFocus_Ljava_lang_Object_I;
			IntPtr id_focusSearch_Ljava_lang_Object_I;
			IntPtr id_getActions_Ljava_lang_Object_;
			IntPtr id_getBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_;
			IntPtr id_getBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_;
			IntPtr id_getChildCount_Ljava_lang_Object_;
			IntPtr id_getChild_Ljava_lang_Object_I;
			IntPtr id_getClassName_Ljava_lang_Object_;
			IntPtr id_getContentDescription_Ljava_lang_Object_;
			IntPtr id_getMovementGranularities_Ljava_lang_Object_;
			IntPtr id_getPackageName_Ljava_lang_Object_;
			IntPtr id_getParent_Ljava_lang_Object_;
			IntPtr id_getText_Ljava_lang_Object_;
			IntPtr id_performAction_Ljava_lang_Object_I;
			IntPtr id_performAction_Ljava_lang_Object_ILandroid_os_Bundle_;
			IntPtr id_recycle_Ljava_lang_Object_;
			IntPtr id_setAccessibilityFocused_Ljava_lang_Object_Z;
			IntPtr id_setBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_;
			IntPtr id_setBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_;
			IntPtr id_setCheckable_Ljava_lang_Object_Z;
			IntPtr id_setChecked_Ljava_lang_Object_Z;
			IntPtr id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			IntPtr id_setClickable_Ljava_lang_Object_Z;
			IntPtr id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			IntPtr id_setEnabled_Ljava_lang_Object_Z;
			IntPtr id_setFocusable_Ljava_lang_Object_Z;
			IntPtr id_setFocused_Ljava_lang_Object_Z;
			IntPtr id_setLongClickable_Ljava_lang_Object_Z;
			IntPtr id_setMovementGranularities_Ljava_lang_Object_I;
			IntPtr id_setPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			IntPtr id_setParent_Ljava_lang_Object_Landroid_view_View_;
			IntPtr id_setParent_Ljava_lang_Object_Landroid_view_View_I;
			IntPtr id_setPassword_Ljava_lang_Object_Z;
			IntPtr id_setScrollable_Ljava_lang_Object_Z;
			IntPtr id_setSelected_Ljava_lang_Object_Z;
			IntPtr id_setSource_Ljava_lang_Object_Landroid_view_View_;
			IntPtr id_setSource_Ljava_lang_Object_Landroid_view_View_I;
			IntPtr id_setText_Ljava_lang_Object_Ljava_lang_CharSequence_;
			IntPtr id_setVisibleToUser_Ljava_lang_Object_Z;

			// methods
#pragma warning disable 0169
			static Delegate cb_performAction_Ljava_lang_Object_I;
			private static Delegate GetPerformAction_Ljava_lang_Object_IHandler ()
			{
				if (cb_performAction_Ljava_lang_Object_I == null)
					cb_performAction_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_PerformAction_Ljava_lang_Object_I);
				return cb_performAction_Ljava_lang_Object_I;
			}

			private static bool n_PerformAction_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.PerformAction (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			public bool PerformAction (Java.Lang.Object p0, int p1)
			{
				// The zero check means the method-ID lookup runs only on the first call; later
				// calls reuse the stored ID. The name alone cannot pick the method, because
				// performAction has two overloads in this class. The signature
				// (Ljava/lang/Object;I)Z, an Object and an int returning a boolean, selects this
				// one.
				if (id_performAction_Ljava_lang_Object_I == IntPtr.Zero)
					id_performAction_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "performAction", "(Ljava/lang/Object;I)Z");
				// The JValue list must match the signature used for the lookup, with one entry per
				// parameter in the same order: an object reference, then an int. The Java boolean
				// result comes back as a C# bool.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_performAction_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate over n_PerformAction_Ljava_lang_Object_ILandroid_os_Bundle_
			/// only when the cb_ field is still null, so every later request returns the same
			/// instance.
			/// </summary>
			private static Delegate GetPerformAction_Ljava_lang_Object_ILandroid_os_Bundle_Handler ()
			{
				// The Func type arguments spell out the JNI-side shape: the JNIEnv pointer, the
				// Java this, the object handle, the int, the Bundle handle and a bool result. They
				// must match the n_ method's parameter list exactly, or the cast does not compile.
				if (cb_performAction_Ljava_lang_Object_ILandroid_os_Bundle_ == null)
					cb_performAction_Ljava_lang_Object_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_PerformAction_Ljava_lang_Object_ILandroid_os_Bundle_);
				return cb_performAction_Ljava_lang_Object_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point for calls coming from Java. Every reference arrives as a raw IntPtr
			/// handle and the int arrives as a plain value. The body never reads the jnienv
			/// pointer.
			/// </summary>
			private static bool n_PerformAction_Ljava_lang_Object_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				// DoNotTransfer leaves ownership of native__this with the JNI caller, so the
				// returned wrapper does not release that reference. __this is whatever managed
				// object implements IAccessibilityNodeInfoImpl for that handle.
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				// The node is looked up as a plain Java.Lang.Object, so the managed implementation
				// receives it without any narrower type.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Bundle handle is converted the same way, and the Java caller keeps ownership
				// of it.
				global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Whatever bool the managed implementation returns becomes the boolean that the
				// Java caller sees.
				bool __ret = __this.PerformAction (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			public bool PerformAction (Java.Lang.Object p0, int p1, global::Android.OS.Bundle p2)
			{
				// This overload keeps its own cached ID, separate from the two-argument one. Its
				// signature (Ljava/lang/Object;ILandroid/os/Bundle;)Z adds the Bundle, so the two
				// lookups resolve to different Java methods and must not share a field.
				if (id_performAction_Ljava_lang_Object_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_performAction_Ljava_lang_Object_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "performAction", "(Ljava/lang/Object;ILandroid/os/Bundle;)Z");
				// p2 is wrapped as the third JValue, which is the position the signature gives the
				// Bundle.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_performAction_Ljava_lang_Object_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2));
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the same build-once delegate caching as performAction. The Action has no result
			/// type because recycle is void, matching the V at the end of its Java signature.
			/// </summary>
			private static Delegate GetRecycle_Ljava_lang_Object_Handler ()
			{
				if (cb_recycle_Ljava_lang_Object_ == null)
					cb_recycle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Recycle_Ljava_lang_Object_);
				return cb_recycle_Ljava_lang_Object_;
			}

			/// <summary>
			/// Receives a node handle from Java and hands it to the managed Recycle. Nothing is
			/// returned to Java.
			/// </summary>
			private static void n_Recycle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call dispatches through the IAccessibilityNodeInfoImpl interface, so the
				// managed type that backs the handle decides what recycling does.
				__this.Recycle (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a node object to the Java recycle method. Its signature (Ljava/lang/Object;)V
			/// takes one object and returns nothing, so CallVoidMethod is used and no result is
			/// read.
			/// </summary>
			public void Recycle (Java.Lang.Object p0)
			{
				if (id_recycle_Ljava_lang_Object_ == IntPtr.Zero)
					id_recycle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Ljava/lang/Object;)V");
				// The argument list holds only p0, matching the single parameter in the looked-up
				// signature.
				JNIEnv.CallVoidMethod  (Handle, id_recycle_Ljava_lang_Object_, new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Built once like the others. The trailing bool in the Action mirrors the Z in the
			/// Java signature of setAccessibilityFocused.
			/// </summary>
			private static Delegate GetSetAccessibilityFocused_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setAccessibilityFocused_Ljava_lang_Object_Z == null)
					cb_setAccessibilityFocused_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetAccessibilityFocused_Ljava_lang_Object_Z);
				return cb_setAccessibilityFocused_Ljava_lang_Object_Z;
			}

			/// <summary>
			/// The bool arrives already converted and is forwarded unchanged; only the two
			/// reference handles need GetObject.
			/// </summary>
			private static void n_SetAccessibilityFocused_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetAccessibilityFocused (p0, p1);
			}
#pragma warning restore 0169

			public void SetAccessibilityFocused (Java.Lang.Object p0, bool p1)
			{
				// The Z in (Ljava/lang/Object;Z)V is a Java boolean, so new JValue (p1) is built
				// directly from the C# bool.
				if (id_setAccessibilityFocused_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setAccessibilityFocused_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setAccessibilityFocused", "(Ljava/lang/Object;Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setAccessibilityFocused_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// A Rect parameter adds a second reference handle, so this Action takes four IntPtr
			/// values: JNIEnv, this, node and rectangle.
			/// </summary>
			private static Delegate GetSetBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_Handler ()
			{
				if (cb_setBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ == null)
					cb_setBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_);
				return cb_setBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_;
			}

			private static void n_SetBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The rectangle handle becomes a managed Rect before SetBoundsInParent runs, and
				// the Java caller still owns the reference.
				global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetBoundsInParent (p0, p1);
			}
#pragma warning restore 0169

			public void SetBoundsInParent (Java.Lang.Object p0, global::Android.Graphics.Rect p1)
			{
				// setBoundsInParent and setBoundsInScreen share the signature
				// (Ljava/lang/Object;Landroid/graphics/Rect;)V, so only the method name tells
				// their IDs apart. Passing the wrong name here would silently target the other
				// setter.
				if (id_setBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_setBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setBoundsInParent", "(Ljava/lang/Object;Landroid/graphics/Rect;)V");
				// Both the node and the Rect go through JValue, because each is a Java object
				// reference.
				JNIEnv.CallVoidMethod  (Handle, id_setBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Has the same four-IntPtr delegate shape as the parent-bounds handler. Only the
			/// target n_ method and the cb_ field that stores the delegate differ.
			/// </summary>
			private static Delegate GetSetBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_Handler ()
			{
				if (cb_setBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ == null)
					cb_setBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_);
				return cb_setBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_;
			}

			private static void n_SetBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Rect is resolved with DoNotTransfer, so the managed side borrows the
				// reference for the length of this call.
				global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetBoundsInScreen (p0, p1);
			}
#pragma warning restore 0169

			public void SetBoundsInScreen (Java.Lang.Object p0, global::Android.Graphics.Rect p1)
			{
				// The lookup string setBoundsInScreen is what routes this call away from
				// setBoundsInParent, since both signatures are identical.
				if (id_setBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_setBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setBoundsInScreen", "(Ljava/lang/Object;Landroid/graphics/Rect;)V");
				JNIEnv.CallVoidMethod  (Handle, id_setBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for setCheckable, cached in its own cb_ field so repeated requests return
			/// the same instance.
			/// </summary>
			private static Delegate GetSetCheckable_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setCheckable_Ljava_lang_Object_Z == null)
					cb_setCheckable_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCheckable_Ljava_lang_Object_Z);
				return cb_setCheckable_Ljava_lang_Object_Z;
			}

			/// <summary>
			/// Converts only the this and node handles; the checkable flag is already a bool.
			/// </summary>
			private static void n_SetCheckable_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCheckable (p0, p1);
			}
#pragma warning restore 0169

			public void SetCheckable (Java.Lang.Object p0, bool p1)
			{
				// The ID is looked up under setCheckable; the name is easy to confuse with
				// setChecked below, whose signature is identical.
				if (id_setCheckable_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setCheckable_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setCheckable", "(Ljava/lang/Object;Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setCheckable_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for setChecked. It has the same Action shape as setCheckable, so the two
			/// are told apart only by the n_ method they wrap.
			/// </summary>
			private static Delegate GetSetChecked_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setChecked_Ljava_lang_Object_Z == null)
					cb_setChecked_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetChecked_Ljava_lang_Object_Z);
				return cb_setChecked_Ljava_lang_Object_Z;
			}

			private static void n_SetChecked_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the checked flag to the managed SetChecked, which is separate from
				// SetCheckable above.
				__this.SetChecked (p0, p1);
			}
#pragma warning restore 0169

			public void SetChecked (Java.Lang.Object p0, bool p1)
			{
				// setChecked and setCheckable both use (Ljava/lang/Object;Z)V; each keeps its own
				// id_ field so that neither reuses the other's method ID.
				if (id_setChecked_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setChecked_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setChecked", "(Ljava/lang/Object;Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setChecked_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// A CharSequence parameter also arrives as an IntPtr, giving the same four-IntPtr
			/// delegate shape as the Rect setters.
			/// </summary>
			private static Delegate GetSetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
					cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_);
				return cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			}

			private static void n_SetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetObject is asked for the ICharSequence interface, so any Java CharSequence the
				// caller passed reaches SetClassName through that interface.
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetClassName (p0, p1);
			}
#pragma warning restore 0169

			public void SetClassName (Java.Lang.Object p0, Java.Lang.ICharSequence p1)
			{
				if (id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setClassName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				// An ICharSequence is not passed as a JValue directly. It is first turned into a
				// local JNI reference that exists only for this call.
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				// Deleting the local reference right after the call frees its slot. Without this
				// step, repeated calls could pile up local references until the current JNI frame
				// ends.
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for setClickable, built on the first request only.
			/// </summary>
			private static Delegate GetSetClickable_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setClickable_Ljava_lang_Object_Z == null)
					cb_setClickable_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetClickable_Ljava_lang_Object_Z);
				return cb_setClickable_Ljava_lang_Object_Z;
			}

			private static void n_SetClickable_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The clickable flag passes through as received, next to the resolved node.
				__this.SetClickable (p0, p1);
			}
#pragma warning restore 0169

			public void SetClickable (Java.Lang.Object p0, bool p1)
			{
				if (id_setClickable_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setClickable_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setClickable", "(Ljava/lang/Object;Z)V");
				// Follows the plain boolean-setter pattern: a cached ID, then a void call with the
				// node and the flag.
				JNIEnv.CallVoidMethod  (Handle, id_setClickable_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Shares the four-IntPtr shape with the class-name handler because both take a
			/// CharSequence.
			/// </summary>
			private static Delegate GetSetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
					cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_);
				return cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			}

			private static void n_SetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The description handle is resolved as ICharSequence with DoNotTransfer, so the
				// Java caller keeps ownership.
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetContentDescription (p0, p1);
			}
#pragma warning restore 0169

			public void SetContentDescription (Java.Lang.Object p0, Java.Lang.ICharSequence p1)
			{
				if (id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setContentDescription", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				// The ToLocalJniHandle and DeleteLocalRef pair brackets the Java call, so the
				// reference lives exactly as long as setContentDescription needs it.
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for setEnabled, with a bool in the last slot to match Z.
			/// </summary>
			private static Delegate GetSetEnabled_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setEnabled_Ljava_lang_Object_Z == null)
					cb_setEnabled_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEnabled_Ljava_lang_Object_Z);
				return cb_setEnabled_Ljava_lang_Object_Z;
			}

			private static void n_SetEnabled_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The enabled flag goes to the managed SetEnabled unchanged.
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			public void SetEnabled (Java.Lang.Object p0, bool p1)
			{
				// The ID is looked up under the name setEnabled with the shared
				// (Ljava/lang/Object;Z)V signature.
				if (id_setEnabled_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setEnabled_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Ljava/lang/Object;Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for setFocusable, cached in cb_setFocusable_Ljava_lang_Object_Z.
			/// </summary>
			private static Delegate GetSetFocusable_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setFocusable_Ljava_lang_Object_Z == null)
					cb_setFocusable_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFocusable_Ljava_lang_Object_Z);
				return cb_setFocusable_Ljava_lang_Object_Z;
			}

			private static void n_SetFocusable_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The focusable flag is forwarded as received. It is a different call from
				// SetFocused below.
				__this.SetFocusable (p0, p1);
			}
#pragma warning restore 0169

			public void SetFocusable (Java.Lang.Object p0, bool p1)
			{
				// setFocusable and setFocused differ only in name, so each keeps its own cached
				// ID.
				if (id_setFocusable_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setFocusable_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setFocusable", "(Ljava/lang/Object;Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setFocusable_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for setFocused, built on first use and reused afterwards.
			/// </summary>
			private static Delegate GetSetFocused_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setFocused_Ljava_lang_Object_Z == null)
					cb_setFocused_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFocused_Ljava_lang_Object_Z);
				return cb_setFocused_Ljava_lang_Object_Z;
			}

			private static void n_SetFocused_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The focused flag is passed to the managed SetFocused. Nothing in this bridge
				// links it to the focusable flag.
				__this.SetFocused (p0, p1);
			}
#pragma warning restore 0169

			public void SetFocused (Java.Lang.Object p0, bool p1)
			{
				// The ID is looked up under setFocused; reusing the setFocusable ID here would
				// call the other setter.
				if (id_setFocused_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setFocused_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setFocused", "(Ljava/lang/Object;Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setFocused_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for setLongClickable, kept apart from the plain clickable handler.
			/// </summary>
			private static Delegate GetSetLongClickable_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setLongClickable_Ljava_lang_Object_Z == null)
					cb_setLongClickable_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetLongClickable_Ljava_lang_Object_Z);
				return cb_setLongClickable_Ljava_lang_Object_Z;
			}

			private static void n_SetLongClickable_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the long-click flag to the managed SetLongClickable.
				__this.SetLongClickable (p0, p1);
			}
#pragma warning restore 0169

			public void SetLongClickable (Java.Lang.Object p0, bool p1)
			{
				// The name setLongClickable selects a different Java method from setClickable,
				// although the two signatures match.
				if (id_setLongClickable_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setLongClickable_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setLongClickable", "(Ljava/lang/Object;Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setLongClickable_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			private static Delegate GetSetMovementGranularities_Ljava_lang_Object_IHandler ()
			{
				if (cb_setMovementGranularities_Ljava_lang_Object_I == null)
					cb_setMovementGranularities_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMovementGranularities_Ljava_lang_Object_I);
				return cb_setMovementGranularities_Ljava_lang_Object_I;
			}

			private static void n_SetMovementGranularities_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int arrives as a plain value and is passed on without any range check.
				// Whatever bits the Java caller sets reach the managed implementation as they are.
				__this.SetMovementGranularities (p0, p1);
			}
#pragma warning restore 0169

			public void SetMovementGranularities (Java.Lang.Object p0, int p1)
			{
				// The signature (Ljava/lang/Object;I)V takes a node and an int and returns
				// nothing.
				if (id_setMovementGranularities_Ljava_lang_Object_I == IntPtr.Zero)
					id_setMovementGranularities_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setMovementGranularities", "(Ljava/lang/Object;I)V");
				// p1 is wrapped as an int JValue, so the full 32-bit value reaches Java unchanged
				// in this direction too.
				JNIEnv.CallVoidMethod  (Handle, id_setMovementGranularities_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Same CharSequence-shaped delegate as the class-name and content-description
			/// handlers, wrapping the package-name n_ method.
			/// </summary>
			private static Delegate GetSetPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
					cb_setPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_);
				return cb_setPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			}

			private static void n_SetPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The package name arrives as a CharSequence handle and is resolved as
				// ICharSequence. The Java caller keeps ownership because of DoNotTransfer.
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed implementation receives the node and the name, and its
				// SetPackageName decides what is stored.
				__this.SetPackageName (p0, p1);
			}
#pragma warning restore 0169
		}
	}
}
