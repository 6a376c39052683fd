/*
 * Bridges an accessibility node helper between managed code and its Java peer, in both directions.
 * Each public Set method looks up a Java method ID once, caches it in a field, and calls that Java
 * method on Handle with its arguments wrapped as JValue. Each static Get...Handler method builds
 * and caches a delegate around an n_ method. When Java calls in, that n_ method turns the raw JNI
 * handles back into managed objects and forwards them to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Android.Support.V4.View.Accessibility
{
    public partial class AccessibilityNodeInfoCompat
    {
        internal partial class IAccessibilityNodeInfoImplInvoker : Object, IAccessibilityNodeInfoImpl
        {
            /// <summary>
            /// Forwards to Java setPackageName. Unlike the Object arguments, the text argument gets
            /// its own JNI reference, which is made and freed within this call.
            /// </summary>
            public void SetPackageName(Object p0, ICharSequence p1)
            {
                // A zero ID means the method is not yet resolved, so the lookup against class_ref
                // runs only on first use and later calls reuse the cached ID. The descriptor must
                // match the Java method's parameter and return types exactly, or GetMethodID finds
                // nothing.
                if (id_setPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
                    id_setPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "setPackageName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
                // Turns the managed ICharSequence into a local JNI reference that this method
                // owns, so Java receives a CharSequence object.
                IntPtr native_p1 = CharSequence.ToLocalJniHandle(p1);
                JNIEnv.CallVoidMethod(Handle, id_setPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue(p0), new JValue(native_p1));
                // Frees the local reference only after the call returns. Deleting it earlier would
                // pass Java a dead handle, and skipping it would leave one local reference behind
                // per call.
                JNIEnv.DeleteLocalRef(native_p1);
            }


            /// <summary>
            /// Returns the delegate used as the native entry for Java setParent(Object, View). It
            /// is built once and cached in a static field, so later requests get the same delegate.
            /// </summary>
            static Delegate GetSetParent_Ljava_lang_Object_Landroid_view_View_Handler() {
                // The Action type lists the four raw arguments Java passes: the JNI environment
                // pointer, the handle of the Java object being called, and the handles for p0 and
                // p1.
                if (cb_setParent_Ljava_lang_Object_Landroid_view_View_ == null)
                    cb_setParent_Ljava_lang_Object_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetParent_Ljava_lang_Object_Landroid_view_View_);
                return cb_setParent_Ljava_lang_Object_Landroid_view_View_;
            }

            /// <summary>
            /// Entry point called from Java. The jnienv argument is received but not used here.
            /// </summary>
            static void n_SetParent_Ljava_lang_Object_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // DoNotTransfer leaves each handle owned by the Java caller, so wrapping it here
                // neither takes nor releases that reference. The same holds for every conversion
                // in the n_ methods below.
                var __this = Object.GetObject<IAccessibilityNodeInfoImpl>(native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Dispatches through the interface, so the call reaches whatever managed object
                // GetObject resolved for native__this.
                __this.SetParent(p0, p1);
            }


            /// <summary>
            /// Calls Java setParent(Object, View). Both arguments go through JValue as their
            /// existing handles, so no reference is created or freed here, unlike in SetPackageName
            /// and SetText.
            /// </summary>
            public void SetParent(Object p0, Android.Views.View p1)
            {
                if (id_setParent_Ljava_lang_Object_Landroid_view_View_ == IntPtr.Zero)
                    id_setParent_Ljava_lang_Object_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "setParent", "(Ljava/lang/Object;Landroid/view/View;)V");
                JNIEnv.CallVoidMethod(Handle, id_setParent_Ljava_lang_Object_Landroid_view_View_, new JValue(p0), new JValue(p1));
            }


            /// <summary>
            /// Handler for the three-argument overload. Its delegate type adds an int because the
            /// Java descriptor ends in I. It is cached apart from the two-argument handler because
            /// both Java methods share the name setParent.
            /// </summary>
            static Delegate GetSetParent_Ljava_lang_Object_Landroid_view_View_IHandler() {
                if (cb_setParent_Ljava_lang_Object_Landroid_view_View_I == null)
                    cb_setParent_Ljava_lang_Object_Landroid_view_View_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_SetParent_Ljava_lang_Object_Landroid_view_View_I);
                return cb_setParent_Ljava_lang_Object_Landroid_view_View_I;
            }

            /// <summary>
            /// The int p2 arrives as a plain value, so only the target, p0 and p1 need converting
            /// from handles.
            /// </summary>
            static void n_SetParent_Ljava_lang_Object_Landroid_view_View_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
            {
                var __this = Object.GetObject<IAccessibilityNodeInfoImpl>(native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.SetParent(p0, p1, p2);
            }


            /// <summary>
            /// Uses its own cached ID because the descriptor
            /// "(Ljava/lang/Object;Landroid/view/View;I)V" names a different Java method, even
            /// though the name is the same.
            /// </summary>
            public void SetParent(Object p0, Android.Views.View p1, int p2)
            {
                if (id_setParent_Ljava_lang_Object_Landroid_view_View_I == IntPtr.Zero)
                    id_setParent_Ljava_lang_Object_Landroid_view_View_I = JNIEnv.GetMethodID(class_ref, "setParent", "(Ljava/lang/Object;Landroid/view/View;I)V");
                // Argument order must follow the descriptor. Swapping p1 and p2 would hand Java an
                // int where it expects a View reference.
                JNIEnv.CallVoidMethod(Handle, id_setParent_Ljava_lang_Object_Landroid_view_View_I, new JValue(p0), new JValue(p1), new JValue(p2));
            }


            /// <summary>
            /// Z is the JNI code for boolean, so the delegate takes env, this, p0 and then a bool
            /// flag.
            /// </summary>
            static Delegate GetSetPassword_Ljava_lang_Object_ZHandler() {
                if (cb_setPassword_Ljava_lang_Object_Z == null)
                    cb_setPassword_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_SetPassword_Ljava_lang_Object_Z);
                return cb_setPassword_Ljava_lang_Object_Z;
            }

            /// <summary>
            /// Only the target and p0 are handles here; the flag is used as passed.
            /// </summary>
            static void n_SetPassword_Ljava_lang_Object_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = Object.GetObject<IAccessibilityNodeInfoImpl>(native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetPassword(p0, p1);
            }


            /// <summary>
            /// Calls Java setPassword(Object, boolean), with the flag wrapped in JValue as a Java
            /// boolean.
            /// </summary>
            public void SetPassword(Object p0, bool p1)
            {
                if (id_setPassword_Ljava_lang_Object_Z == IntPtr.Zero)
                    id_setPassword_Ljava_lang_Object_Z = JNIEnv.GetMethodID(class_ref, "setPassword", "(Ljava/lang/Object;Z)V");
                JNIEnv.CallVoidMethod(Handle, id_setPassword_Ljava_lang_Object_Z, new JValue(p0), new JValue(p1));
            }


            /// <summary>
            /// Built like the password handler, but bound to n_SetScrollable so that Java
            /// setScrollable reaches managed SetScrollable.
            /// </summary>
            static Delegate GetSetScrollable_Ljava_lang_Object_ZHandler() {
                if (cb_setScrollable_Ljava_lang_Object_Z == null)
                    cb_setScrollable_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_SetScrollable_Ljava_lang_Object_Z);
                return cb_setScrollable_Ljava_lang_Object_Z;
            }

            static void n_SetScrollable_Ljava_lang_Object_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = Object.GetObject<IAccessibilityNodeInfoImpl>(native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetScrollable(p0, p1);
            }


            /// <summary>
            /// For example, SetScrollable(node, true) resolves "setScrollable" with
            /// "(Ljava/lang/Object;Z)V" on the first call. It then invokes that method with node's
            /// handle and true, and later calls skip the lookup.
            /// </summary>
            public void SetScrollable(Object p0, bool p1)
            {
                if (id_setScrollable_Ljava_lang_Object_Z == IntPtr.Zero)
                    id_setScrollable_Ljava_lang_Object_Z = JNIEnv.GetMethodID(class_ref, "setScrollable", "(Ljava/lang/Object;Z)V");
                JNIEnv.CallVoidMethod(Handle, id_setScrollable_Ljava_lang_Object_Z, new JValue(p0), new JValue(p1));
            }


            /// <summary>
            /// Cached delegate through which Java setSelected(Object, boolean) calls into managed
            /// code.
            /// </summary>
            static Delegate GetSetSelected_Ljava_lang_Object_ZHandler() {
                if (cb_setSelected_Ljava_lang_Object_Z == null)
                    cb_setSelected_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_SetSelected_Ljava_lang_Object_Z);
                return cb_setSelected_Ljava_lang_Object_Z;
            }

            static void n_SetSelected_Ljava_lang_Object_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = Object.GetObject<IAccessibilityNodeInfoImpl>(native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetSelected(p0, p1);
            }


            /// <summary>
            /// Forwards the selected flag to Java setSelected on the object behind Handle.
            /// </summary>
            public void SetSelected(Object p0, bool p1)
            {
                if (id_setSelected_Ljava_lang_Object_Z == IntPtr.Zero)
                    id_setSelected_Ljava_lang_Object_Z = JNIEnv.GetMethodID(class_ref, "setSelected", "(Ljava/lang/Object;Z)V");
                JNIEnv.CallVoidMethod(Handle, id_setSelected_Ljava_lang_Object_Z, new JValue(p0), new JValue(p1));
            }


            /// <summary>
            /// Delegate for the two-argument setSource. It has the same raw argument list as the
            /// setParent handler but is bound to n_SetSource.
            /// </summary>
            static Delegate GetSetSource_Ljava_lang_Object_Landroid_view_View_Handler() {
                if (cb_setSource_Ljava_lang_Object_Landroid_view_View_ == null)
                    cb_setSource_Ljava_lang_Object_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSource_Ljava_lang_Object_Landroid_view_View_);
                return cb_setSource_Ljava_lang_Object_Landroid_view_View_;
            }

            /// <summary>
            /// Resolves the View handle to a managed Android.Views.View before forwarding to
            /// managed SetSource.
            /// </summary>
            static void n_SetSource_Ljava_lang_Object_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Object.GetObject<IAccessibilityNodeInfoImpl>(native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.SetSource(p0, p1);
            }


            /// <summary>
            /// Calls Java setSource(Object, View), passing both handles as they are.
            /// </summary>
            public void SetSource(Object p0, Android.Views.View p1)
            {
                if (id_setSource_Ljava_lang_Object_Landroid_view_View_ == IntPtr.Zero)
                    id_setSource_Ljava_lang_Object_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "setSource", "(Ljava/lang/Object;Landroid/view/View;)V");
                JNIEnv.CallVoidMethod(Handle, id_setSource_Ljava_lang_Object_Landroid_view_View_, new JValue(p0), new JValue(p1));
            }


            /// <summary>
            /// Handler for the setSource overload that adds an int. It is cached apart from the
            /// two-argument handler.
            /// </summary>
            static Delegate GetSetSource_Ljava_lang_Object_Landroid_view_View_IHandler() {
                if (cb_setSource_Ljava_lang_Object_Landroid_view_View_I == null)
                    cb_setSource_Ljava_lang_Object_Landroid_view_View_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_SetSource_Ljava_lang_Object_Landroid_view_View_I);
                return cb_setSource_Ljava_lang_Object_Landroid_view_View_I;
            }

            /// <summary>
            /// Works like the three-argument setParent callback: p2 passes through unchanged.
            /// </summary>
            static void n_SetSource_Ljava_lang_Object_Landroid_view_View_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
            {
                var __this = Object.GetObject<IAccessibilityNodeInfoImpl>(native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.SetSource(p0, p1, p2);
            }


            public void SetSource(Object p0, Android.Views.View p1, int p2)
            {
                if (id_setSource_Ljava_lang_Object_Landroid_view_View_I == IntPtr.Zero)
                    id_setSource_Ljava_lang_Object_Landroid_view_View_I = JNIEnv.GetMethodID(class_ref, "setSource", "(Ljava/lang/Object;Landroid/view/View;I)V");
                JNIEnv.CallVoidMethod(Handle, id_setSource_Ljava_lang_Object_Landroid_view_View_I, new JValue(p0), new JValue(p1), new JValue(p2));
            }


            /// <summary>
            /// Delegate for Java setText(Object, CharSequence). Every argument after the env
            /// pointer arrives as a handle, including the text.
            /// </summary>
            static Delegate GetSetText_Ljava_lang_Object_Ljava_lang_CharSequence_Handler() {
                if (cb_setText_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
                    cb_setText_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetText_Ljava_lang_Object_Ljava_lang_CharSequence_);
                return cb_setText_Ljava_lang_Object_Ljava_lang_CharSequence_;
            }

            static void n_SetText_Ljava_lang_Object_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Object.GetObject<IAccessibilityNodeInfoImpl>(native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Wraps the text handle as an ICharSequence without taking ownership of the Java
                // reference.
                var p1 = Object.GetObject<ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.SetText(p0, p1);
            }


            /// <summary>
            /// Follows the same pattern as SetPackageName: look up the ID once, make a local
            /// reference for the text, call Java, then free that reference.
            /// </summary>
            public void SetText(Object p0, ICharSequence p1)
            {
                if (id_setText_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
                    id_setText_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "setText", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
                IntPtr native_p1 = CharSequence.ToLocalJniHandle(p1);
                JNIEnv.CallVoidMethod(Handle, id_setText_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue(p0), new JValue(native_p1));
                // Must come after CallVoidMethod. Each call creates exactly one local reference at
                // the conversion above and releases it here.
                JNIEnv.DeleteLocalRef(native_p1);
            }


            /// <summary>
            /// Cached delegate for Java setVisibleToUser(Object, boolean).
            /// </summary>
            static Delegate GetSetVisibleToUser_Ljava_lang_Object_ZHandler() {
                if (cb_setVisibleToUser_Ljava_lang_Object_Z == null)
                    cb_setVisibleToUser_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_SetVisibleToUser_Ljava_lang_Object_Z);
                return cb_setVisibleToUser_Ljava_lang_Object_Z;
            }

            /// <summary>
            /// Converts the target and p0, then forwards the visibility flag.
            /// </summary>
            static void n_SetVisibleToUser_Ljava_lang_Object_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = Object.GetObject<IAccessibilityNodeInfoImpl>(native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetVisibleToUser(p0, p1);
            }


            /// <summary>
            /// Calls Java setVisibleToUser(Object, boolean) using the ID cached on the first call.
            /// </summary>
            public void SetVisibleToUser(Object p0, bool p1)
            {
                if (id_setVisibleToUser_Ljava_lang_Object_Z == IntPtr.Zero)
                    id_setVisibleToUser_Ljava_lang_Object_Z = JNIEnv.GetMethodID(class_ref, "setVisibleToUser", "(Ljava/lang/Object;Z)V");
                JNIEnv.CallVoidMethod(Handle, id_setVisibleToUser_Ljava_lang_Object_Z, new JValue(p0), new JValue(p1));
            }
        }
    }
}
