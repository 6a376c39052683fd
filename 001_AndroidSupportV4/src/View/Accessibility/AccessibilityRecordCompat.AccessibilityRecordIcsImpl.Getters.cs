/*
 * Binds the nested Java class AccessibilityRecordIcsImpl so managed code can call its record
 * getters, and Java can call managed overrides of them. Managed-to-Java calls work like
 * GetScrollX: look up and cache a JNI method ID, then invoke the Java method on Handle with the
 * record object p0 as the argument. Java-to-managed calls start from the handler named in each
 * Register attribute. It builds and caches a delegate to an n_ method, which wraps the raw handles
 * and calls the virtual managed method. The static cb_ and id_ caches fill on first use, so no
 * setup call is needed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Support.V4.View.Accessibility {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']"
	public partial class AccessibilityRecordCompat : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']"
		public partial class AccessibilityRecordIcsImpl : global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/view/accessibility/AccessibilityRecordCompat$AccessibilityRecordIcsImpl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AccessibilityRecordIcsImpl); }
			}

			protected AccessibilityRecordIcsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getCurrentItemIndex_Ljava_lang_Object_;
			static Delegate cb_getFromIndex_Ljava_lang_Object_;
			static Delegate cb_getItemCount_Ljava_lang_Object_;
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
			static IntPtr id_getCurrentItemIndex_Ljava_lang_Object_;
			static IntPtr id_getFromIndex_Ljava_lang_Object_;
			static IntPtr id_getItemCount_Ljava_lang_Object_;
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
			static IntPtr id_isPassword_Ljava_lang_Object_;
			static IntPtr id_isScrollable_Ljava_lang_Object_;
			static IntPtr id_obtain;
			static IntPtr id_obtain_Ljava_lang_Object_;
			static IntPtr id_recycle_Ljava_lang_Object_;
			static IntPtr id_setAddedCount_Ljava_lang_Object_I;
			static IntPtr id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_;
			static IntPtr id_setChecked_Ljava_lang_Object_Z;
			static IntPtr id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			static IntPtr id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			static IntPtr id_setCurrentItemIndex_Ljava_lang_Object_I;
			static IntPtr id_setEnabled_Ljava_lang_Object_Z;

			#pragma warning disable 0169
			/// <summary>
			/// The binding runtime finds this method through the third Register argument on
			/// GetCurrentItemIndex. The delegate it returns is what a Java peer of a managed
			/// subclass runs when getCurrentItemIndex is called on it.
			/// </summary>
			static Delegate GetGetCurrentItemIndex_Ljava_lang_Object_Handler ()
			{
				if (cb_getCurrentItemIndex_Ljava_lang_Object_ == null)
					cb_getCurrentItemIndex_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCurrentItemIndex_Ljava_lang_Object_);
				return cb_getCurrentItemIndex_Ljava_lang_Object_;
			}

			/// <summary>
			/// native__this is the Java peer that received the call, and native_p0 is the record
			/// object whose current item index is asked for.
			/// </summary>
			static int n_GetCurrentItemIndex_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because both incoming handles belong to the caller's JNI
				// frame. Releasing them here would leave Java holding deleted references.
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				// p0 reaches the managed method as a plain Java.Lang.Object, with no conversion to
				// a more specific record type.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch reaches the most derived managed override. Without one, the
				// binding below calls Java nonvirtually, so control does not loop back into this
				// handler.
				int __ret = __this.GetCurrentItemIndex (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Paired with the Register attribute on GetFromIndex. The runtime requests it when
			/// binding the native getFromIndex of a Java peer.
			/// </summary>
			static Delegate GetGetFromIndex_Ljava_lang_Object_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the n_ method for native invocation,
				// including the runtime's handling of managed exceptions thrown inside it. The
				// result is cached after the first request.
				if (cb_getFromIndex_Ljava_lang_Object_ == null)
					cb_getFromIndex_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFromIndex_Ljava_lang_Object_);
				return cb_getFromIndex_Ljava_lang_Object_;
			}

			/// <summary>
			/// Same marshaling shape as the current-index handler: it takes one object argument and
			/// returns an int.
			/// </summary>
			static int n_GetFromIndex_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// GetObject returns the managed instance already tied to this peer, or creates a
				// wrapper for it, so overrides on that instance are the ones that run.
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed int goes back unchanged as the JNI int. A from-index of 3 computed
				// in C# reaches Java as 3.
				int __ret = __this.GetFromIndex (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Referenced from the Register attribute on GetItemCount, which ties Java's
			/// getItemCount to this handler.
			/// </summary>
			static Delegate GetGetItemCount_Ljava_lang_Object_Handler ()
			{
				// The lazy check means the first binding request pays for delegate creation and
				// later ones return the cached instance.
				if (cb_getItemCount_Ljava_lang_Object_ == null)
					cb_getItemCount_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemCount_Ljava_lang_Object_);
				return cb_getItemCount_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point Java reaches for getItemCount on a peer whose managed type overrides
			/// GetItemCount.
			/// </summary>
			static int n_GetItemCount_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is resolved to the managed AccessibilityRecordIcsImpl, or a
				// subclass of it, that backs the Java object.
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The count returned by the managed method is the value Java sees. No range check
				// is applied here, so a negative value passes through as is.
				int __ret = __this.GetItemCount (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Handler for getParcelableData. Unlike the int getters, its delegate returns a
			/// handle, because the result is a Java object.
			/// </summary>
			static Delegate GetGetParcelableData_Ljava_lang_Object_Handler ()
			{
				// Func<IntPtr, IntPtr, IntPtr, IntPtr> matches an object-returning Java method:
				// the last IntPtr is the JNI reference handed back to Java.
				if (cb_getParcelableData_Ljava_lang_Object_ == null)
					cb_getParcelableData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParcelableData_Ljava_lang_Object_);
				return cb_getParcelableData_Ljava_lang_Object_;
			}

			/// <summary>
			/// Receives the record handle from Java and must answer with a Java object reference,
			/// not a managed object.
			/// </summary>
			static IntPtr n_GetParcelableData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle produces a new local reference for the Java caller. The managed
				// IParcelable keeps its own reference, so both sides stay valid after the return.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParcelableData (p0));
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Registered for getRemovedCount. It follows the same int-returning shape as the other
			/// count and index handlers.
			/// </summary>
			static Delegate GetGetRemovedCount_Ljava_lang_Object_Handler ()
			{
				// The delegate cast must match the n_ method's signature exactly, or the creation
				// call does not compile.
				if (cb_getRemovedCount_Ljava_lang_Object_ == null)
					cb_getRemovedCount_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRemovedCount_Ljava_lang_Object_);
				return cb_getRemovedCount_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridges Java's getRemovedCount into the managed override for the record passed as
			/// native_p0.
			/// </summary>
			static int n_GetRemovedCount_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed override decides the removed count, and it is returned as the JNI
				// int.
				int __ret = __this.GetRemovedCount (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate registered for getScrollX.
			/// </summary>
			static Delegate GetGetScrollX_Ljava_lang_Object_Handler ()
			{
				// Built on first request and cached, like every cb_ field in this class.
				if (cb_getScrollX_Ljava_lang_Object_ == null)
					cb_getScrollX_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetScrollX_Ljava_lang_Object_);
				return cb_getScrollX_Ljava_lang_Object_;
			}

			/// <summary>
			/// Called from native code with the peer and the record. It returns the horizontal
			/// scroll value as an int.
			/// </summary>
			static int n_GetScrollX_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed GetScrollX result, for example 120, crosses back to Java unchanged
				// as 120.
				int __ret = __this.GetScrollX (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate registered for getScrollY. It is the vertical counterpart of
			/// the scroll-X handler.
			/// </summary>
			static Delegate GetGetScrollY_Ljava_lang_Object_Handler ()
			{
				// The cached delegate avoids re-wrapping the method on each binding request.
				if (cb_getScrollY_Ljava_lang_Object_ == null)
					cb_getScrollY_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetScrollY_Ljava_lang_Object_);
				return cb_getScrollY_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridges getScrollY for managed subclasses. Its argument and ownership handling is
			/// identical to the scroll-X handler.
			/// </summary>
			static int n_GetScrollY_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The vertical scroll value from the managed override is returned as the JNI int.
				int __ret = __this.GetScrollY (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Handler for getSource, whose Java result is an AccessibilityNodeInfoCompat object.
			/// </summary>
			static Delegate GetGetSource_Ljava_lang_Object_Handler ()
			{
				// The IntPtr result type is needed because a node object, not a primitive, goes
				// back to Java.
				if (cb_getSource_Ljava_lang_Object_ == null)
					cb_getSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSource_Ljava_lang_Object_);
				return cb_getSource_Ljava_lang_Object_;
			}

			/// <summary>
			/// Converts an AccessibilityNodeInfoCompat returned by the managed override into a
			/// reference Java can use.
			/// </summary>
			static IntPtr n_GetSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed node's Java peer is handed back as a new local reference owned by
				// the Java caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSource (p0));
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Handler for getText, whose Java descriptor returns a java.util.List.
			/// </summary>
			static Delegate GetGetText_Ljava_lang_Object_Handler ()
			{
				// The handle return shape carries the list reference back to Java.
				if (cb_getText_Ljava_lang_Object_ == null)
					cb_getText_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetText_Ljava_lang_Object_);
				return cb_getText_Ljava_lang_Object_;
			}

			/// <summary>
			/// Converts a managed IList&lt;ICharSequence&gt; from the override into a Java list for
			/// the caller.
			/// </summary>
			static IntPtr n_GetText_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// JavaList.ToLocalJniHandle turns the managed list into a Java list handle, so a
				// plain .NET list can be returned from an override.
				IntPtr __ret = JavaList<Java.Lang.ICharSequence>.ToLocalJniHandle (__this.GetText (p0));
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Registered for getToIndex, the end of the index range that pairs with getFromIndex.
			/// </summary>
			static Delegate GetGetToIndex_Ljava_lang_Object_Handler ()
			{
				// The delegate is created lazily and then reused on each later binding request.
				if (cb_getToIndex_Ljava_lang_Object_ == null)
					cb_getToIndex_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetToIndex_Ljava_lang_Object_);
				return cb_getToIndex_Ljava_lang_Object_;
			}

			/// <summary>
			/// Native entry for getToIndex on peers of managed subclasses.
			/// </summary>
			static int n_GetToIndex_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The to-index from the managed override is returned as the JNI int, for example 7
				// stays 7.
				int __ret = __this.GetToIndex (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Registered for getWindowId.
			/// </summary>
			static Delegate GetGetWindowId_Ljava_lang_Object_Handler ()
			{
				// Cached after first use, so the wrapper around n_GetWindowId is made at most once
				// per successful check.
				if (cb_getWindowId_Ljava_lang_Object_ == null)
					cb_getWindowId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetWindowId_Ljava_lang_Object_);
				return cb_getWindowId_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java reaches this handler when a managed subclass supplies the window id for a
			/// record.
			/// </summary>
			static int n_GetWindowId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The window id is an int on both sides and is passed back without conversion.
				int __ret = __this.GetWindowId (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Handler for isChecked. The Z in its descriptor means a JNI boolean result.
			/// </summary>
			static Delegate GetIsChecked_Ljava_lang_Object_Handler ()
			{
				// The bool result type in the Func matches the Z return of the Java method.
				if (cb_isChecked_Ljava_lang_Object_ == null)
					cb_isChecked_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsChecked_Ljava_lang_Object_);
				return cb_isChecked_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridges isChecked for the record in native_p0 to the managed override.
			/// </summary>
			static bool n_IsChecked_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed bool is returned as the JNI boolean.
				bool __ret = __this.IsChecked (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Handler for isEnabled, with the same boolean shape as isChecked.
			/// </summary>
			static Delegate GetIsEnabled_Ljava_lang_Object_Handler ()
			{
				// The delegate is built on first request and kept in the static field.
				if (cb_isEnabled_Ljava_lang_Object_ == null)
					cb_isEnabled_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Ljava_lang_Object_);
				return cb_isEnabled_Ljava_lang_Object_;
			}

			/// <summary>
			/// Native entry point for isEnabled on a Java peer of a managed subclass.
			/// </summary>
			static bool n_IsEnabled_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever the managed IsEnabled returns for p0 is the answer Java receives.
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Handler for isFullScreen, a boolean getter with a single object argument.
			/// </summary>
			static Delegate GetIsFullScreen_Ljava_lang_Object_Handler ()
			{
				// Lazily wraps n_IsFullScreen for native invocation and caches the wrapper.
				if (cb_isFullScreen_Ljava_lang_Object_ == null)
					cb_isFullScreen_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsFullScreen_Ljava_lang_Object_);
				return cb_isFullScreen_Ljava_lang_Object_;
			}

			/// <summary>
			/// Resolves the peer and the record, then asks the managed IsFullScreen for the answer.
			/// </summary>
			static bool n_IsFullScreen_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The full-screen flag goes back to Java as a JNI boolean.
				bool __ret = __this.IsFullScreen (p0);
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getCurrentItemIndex' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getCurrentItemIndex", "(Ljava/lang/Object;)I", "GetGetCurrentItemIndex_Ljava_lang_Object_Handler")]
			public override unsafe int GetCurrentItemIndex (global::Java.Lang.Object p0)
			{
				// The method ID is looked up once from class_ref by name and descriptor. The
				// descriptor "(Ljava/lang/Object;)I" must match the Java declaration (Object in,
				// int out), or the lookup fails.
				if (id_getCurrentItemIndex_Ljava_lang_Object_ == IntPtr.Zero)
					id_getCurrentItemIndex_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getCurrentItemIndex", "(Ljava/lang/Object;)I");
				int __ret;
				// When the runtime type is exactly ThresholdType, no managed override can exist,
				// so a normal virtual call is used. A managed subclass instead gets a nonvirtual
				// call bound to ThresholdClass. A virtual call would reach its Java peer's
				// override, which calls back into managed code and into this method again.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getCurrentItemIndex_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCurrentItemIndex_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getFromIndex' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getFromIndex", "(Ljava/lang/Object;)I", "GetGetFromIndex_Ljava_lang_Object_Handler")]
			public override unsafe int GetFromIndex (global::Java.Lang.Object p0)
			{
				// Cached lookup of getFromIndex. Once set, the ID is reused for every later call
				// on any instance.
				if (id_getFromIndex_Ljava_lang_Object_ == IntPtr.Zero)
					id_getFromIndex_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getFromIndex", "(Ljava/lang/Object;)I");
				int __ret;
				// The same virtual or nonvirtual choice applies here, so a managed subclass that
				// calls base.GetFromIndex gets the Java implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getFromIndex_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getFromIndex_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getItemCount' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getItemCount", "(Ljava/lang/Object;)I", "GetGetItemCount_Ljava_lang_Object_Handler")]
			public override unsafe int GetItemCount (global::Java.Lang.Object p0)
			{
				// The ID for getItemCount is resolved against class_ref, not the instance's own
				// class, so it names the base Java method.
				if (id_getItemCount_Ljava_lang_Object_ == IntPtr.Zero)
					id_getItemCount_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getItemCount", "(Ljava/lang/Object;)I");
				int __ret;
				// JValue wraps p0 as the single JNI object argument. The int count comes straight
				// from the Java call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getItemCount_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getItemCount_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getParcelableData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getParcelableData", "(Ljava/lang/Object;)Landroid/os/Parcelable;", "GetGetParcelableData_Ljava_lang_Object_Handler")]
			public override unsafe global::Android.OS.IParcelable GetParcelableData (global::Java.Lang.Object p0)
			{
				// The descriptor ends in Landroid/os/Parcelable;, which must match the Java
				// method's return type exactly.
				if (id_getParcelableData_Ljava_lang_Object_ == IntPtr.Zero)
					id_getParcelableData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getParcelableData", "(Ljava/lang/Object;)Landroid/os/Parcelable;");
				global::Android.OS.IParcelable __ret;
				// TransferLocalRef hands the local reference returned by Java to GetObject. The
				// wrapper takes ownership, and no separate release is needed here.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallObjectMethod  (Handle, id_getParcelableData_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParcelableData_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getRemovedCount' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getRemovedCount", "(Ljava/lang/Object;)I", "GetGetRemovedCount_Ljava_lang_Object_Handler")]
			public override unsafe int GetRemovedCount (global::Java.Lang.Object p0)
			{
				// Lazily resolves getRemovedCount with an Object argument and an int result.
				if (id_getRemovedCount_Ljava_lang_Object_ == IntPtr.Zero)
					id_getRemovedCount_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getRemovedCount", "(Ljava/lang/Object;)I");
				int __ret;
				// The nonvirtual branch for managed subclasses keeps base calls from re-entering
				// the override through the Java peer.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getRemovedCount_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getRemovedCount_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getScrollX' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getScrollX", "(Ljava/lang/Object;)I", "GetGetScrollX_Ljava_lang_Object_Handler")]
			public override unsafe int GetScrollX (global::Java.Lang.Object p0)
			{
				// Resolves getScrollX once. Later calls skip the JNI lookup.
				if (id_getScrollX_Ljava_lang_Object_ == IntPtr.Zero)
					id_getScrollX_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getScrollX", "(Ljava/lang/Object;)I");
				int __ret;
				// Invokes getScrollX on the Java object behind Handle, with p0 as the record
				// argument.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getScrollX_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScrollX_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getScrollY' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getScrollY", "(Ljava/lang/Object;)I", "GetGetScrollY_Ljava_lang_Object_Handler")]
			public override unsafe int GetScrollY (global::Java.Lang.Object p0)
			{
				// Resolves getScrollY once, with the same Object-to-int descriptor as the
				// horizontal getter.
				if (id_getScrollY_Ljava_lang_Object_ == IntPtr.Zero)
					id_getScrollY_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getScrollY", "(Ljava/lang/Object;)I");
				int __ret;
				// The branch choice depends only on the runtime type, so the same instance always
				// takes the same path.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getScrollY_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScrollY_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getSource' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getSource", "(Ljava/lang/Object;)Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetSource_Ljava_lang_Object_Handler")]
			public override unsafe global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat GetSource (global::Java.Lang.Object p0)
			{
				// The return type in the descriptor is the support library's
				// AccessibilityNodeInfoCompat, not the framework node class.
				if (id_getSource_Ljava_lang_Object_ == IntPtr.Zero)
					id_getSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getSource", "(Ljava/lang/Object;)Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;");
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat __ret;
				// The returned local reference is wrapped as AccessibilityNodeInfoCompat, and its
				// ownership moves to the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat> (JNIEnv.CallObjectMethod  (Handle, id_getSource_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSource_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getText", "(Ljava/lang/Object;)Ljava/util/List;", "GetGetText_Ljava_lang_Object_Handler")]
			public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> GetText (global::Java.Lang.Object p0)
			{
				// The descriptor returns java.util.List. The element type ICharSequence is applied
				// on the managed side by JavaList.
				if (id_getText_Ljava_lang_Object_ == IntPtr.Zero)
					id_getText_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getText", "(Ljava/lang/Object;)Ljava/util/List;");
				global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> __ret;
				// JavaList.FromJniHandle exposes the returned Java list as a managed IList and
				// takes over the local reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getText_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getText_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getToIndex' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getToIndex", "(Ljava/lang/Object;)I", "GetGetToIndex_Ljava_lang_Object_Handler")]
			public override unsafe int GetToIndex (global::Java.Lang.Object p0)
			{
				// Lazily resolves getToIndex. An ID of IntPtr.Zero means it has not been looked up
				// yet.
				if (id_getToIndex_Ljava_lang_Object_ == IntPtr.Zero)
					id_getToIndex_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getToIndex", "(Ljava/lang/Object;)I");
				int __ret;
				// Java computes the to-index, and it is returned to the caller unchanged.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getToIndex_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getToIndex_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='getWindowId' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getWindowId", "(Ljava/lang/Object;)I", "GetGetWindowId_Ljava_lang_Object_Handler")]
			public override unsafe int GetWindowId (global::Java.Lang.Object p0)
			{
				// Resolves getWindowId once per process, and every instance shares the ID.
				if (id_getWindowId_Ljava_lang_Object_ == IntPtr.Zero)
					id_getWindowId_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getWindowId", "(Ljava/lang/Object;)I");
				int __ret;
				// Virtual call for the exact binding type, nonvirtual against ThresholdClass for
				// managed subclasses, so overrides are not re-entered.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getWindowId_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getWindowId_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='isChecked' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("isChecked", "(Ljava/lang/Object;)Z", "GetIsChecked_Ljava_lang_Object_Handler")]
			public override unsafe bool IsChecked (global::Java.Lang.Object p0)
			{
				// The Z in the descriptor marks a boolean return. A mismatch with the Java method
				// would make the ID lookup fail.
				if (id_isChecked_Ljava_lang_Object_ == IntPtr.Zero)
					id_isChecked_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isChecked", "(Ljava/lang/Object;)Z");
				bool __ret;
				// CallBooleanMethod returns the Java boolean as a C# bool.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isChecked_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isChecked_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']/class[@name='AccessibilityRecordIcsImpl']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("isEnabled", "(Ljava/lang/Object;)Z", "GetIsEnabled_Ljava_lang_Object_Handler")]
			public override unsafe bool IsEnabled (global::Java.Lang.Object p0)
			{
				// Resolves isEnabled with an Object argument and a boolean result.
				if (id_isEnabled_Ljava_lang_Object_ == IntPtr.Zero)
					id_isEnabled_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Ljava/lang/Object;)Z");
				bool __ret;
				// Same dispatch rule as the other getters, so a managed subclass calling
				// base.IsEnabled reaches the Java implementation instead of itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isEnabled_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}
		}
	}
}
