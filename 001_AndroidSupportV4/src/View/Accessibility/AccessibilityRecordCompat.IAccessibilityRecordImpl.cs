/*
 * The interface that the Java record impls (Stub, Ics) implement, and its invoker. Every member
 * takes the framework record as a plain Java object. The invoker lets C# call a Java object that
 * implements the interface; its Get...Handler connectors and n_ callbacks let Java call a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View.Accessibility {

	public partial class AccessibilityRecordCompat {

		[Register ("android/support/v4/view/accessibility/AccessibilityRecordCompat$AccessibilityRecordImpl", "", "Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker")]
		public partial interface IAccessibilityRecordImpl : IJavaObject {

			/// <summary>
			/// The connector string gives the handler name and, after the colon, the invoker type
			/// and assembly that hold it, because the handler lives in the invoker class rather
			/// than in the interface; the record itself is passed as a plain Java.Lang.Object.
			/// </summary>
			[Register ("getCurrentItemIndex", "(Ljava/lang/Object;)I", "GetGetCurrentItemIndex_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetCurrentItemIndex (global::Java.Lang.Object p0);

			/// <summary>
			/// Like every getter here, it takes the record as its argument, so one implementation
			/// object can be used with different records.
			/// </summary>
			[Register ("getFromIndex", "(Ljava/lang/Object;)I", "GetGetFromIndex_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetFromIndex (global::Java.Lang.Object p0);

			/// <summary>
			/// One Java object in, an int out: signature (Ljava/lang/Object;)I.
			/// </summary>
			[Register ("getItemCount", "(Ljava/lang/Object;)I", "GetGetItemCount_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetItemCount (global::Java.Lang.Object p0);

			/// <summary>
			/// Int getter with the same shape as the other index and count getters.
			/// </summary>
			[Register ("getMaxScrollX", "(Ljava/lang/Object;)I", "GetGetMaxScrollX_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetMaxScrollX (global::Java.Lang.Object p0);

			/// <summary>
			/// Int getter; the signature differs from getMaxScrollX only in the method name.
			/// </summary>
			[Register ("getMaxScrollY", "(Ljava/lang/Object;)I", "GetGetMaxScrollY_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetMaxScrollY (global::Java.Lang.Object p0);

			/// <summary>
			/// Returns an IParcelable; the invoker wraps the returned Java Parcelable as a managed
			/// peer.
			/// </summary>
			[Register ("getParcelableData", "(Ljava/lang/Object;)Landroid/os/Parcelable;", "GetGetParcelableData_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			global::Android.OS.IParcelable GetParcelableData (global::Java.Lang.Object p0);

			/// <summary>
			/// Int getter taking the record.
			/// </summary>
			[Register ("getRemovedCount", "(Ljava/lang/Object;)I", "GetGetRemovedCount_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetRemovedCount (global::Java.Lang.Object p0);

			/// <summary>
			/// Int getter taking the record.
			/// </summary>
			[Register ("getScrollX", "(Ljava/lang/Object;)I", "GetGetScrollX_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetScrollX (global::Java.Lang.Object p0);

			/// <summary>
			/// Int getter taking the record; it is paired with setScrollY below.
			/// </summary>
			[Register ("getScrollY", "(Ljava/lang/Object;)I", "GetGetScrollY_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetScrollY (global::Java.Lang.Object p0);

			/// <summary>
			/// Returns an AccessibilityNodeInfoCompat wrapper instead of a raw Java object.
			/// </summary>
			[Register ("getSource", "(Ljava/lang/Object;)Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetSource_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat GetSource (global::Java.Lang.Object p0);

			/// <summary>
			/// The Java List result is exposed as IList&lt;ICharSequence&gt;; the invoker wraps it
			/// with JavaList.
			/// </summary>
			[Register ("getText", "(Ljava/lang/Object;)Ljava/util/List;", "GetGetText_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> GetText (global::Java.Lang.Object p0);

			/// <summary>
			/// Int getter taking the record.
			/// </summary>
			[Register ("getToIndex", "(Ljava/lang/Object;)I", "GetGetToIndex_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetToIndex (global::Java.Lang.Object p0);

			/// <summary>
			/// Int getter taking the record.
			/// </summary>
			[Register ("getWindowId", "(Ljava/lang/Object;)I", "GetGetWindowId_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			int GetWindowId (global::Java.Lang.Object p0);

			/// <summary>
			/// Boolean getter: signature ending in Z.
			/// </summary>
			[Register ("isChecked", "(Ljava/lang/Object;)Z", "GetIsChecked_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			bool IsChecked (global::Java.Lang.Object p0);

			/// <summary>
			/// Boolean getter taking the record.
			/// </summary>
			[Register ("isEnabled", "(Ljava/lang/Object;)Z", "GetIsEnabled_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			bool IsEnabled (global::Java.Lang.Object p0);

			/// <summary>
			/// Boolean getter taking the record.
			/// </summary>
			[Register ("isFullScreen", "(Ljava/lang/Object;)Z", "GetIsFullScreen_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			bool IsFullScreen (global::Java.Lang.Object p0);

			/// <summary>
			/// Boolean getter taking the record.
			/// </summary>
			[Register ("isPassword", "(Ljava/lang/Object;)Z", "GetIsPassword_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			bool IsPassword (global::Java.Lang.Object p0);

			/// <summary>
			/// Boolean getter taking the record.
			/// </summary>
			[Register ("isScrollable", "(Ljava/lang/Object;)Z", "GetIsScrollable_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			bool IsScrollable (global::Java.Lang.Object p0);

			/// <summary>
			/// The only member with no record argument; it returns a record typed as a plain Java
			/// object.
			/// </summary>
			[Register ("obtain", "()Ljava/lang/Object;", "GetObtainHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			global::Java.Lang.Object Obtain ();

			/// <summary>
			/// Takes a record and returns an object; both are typed as plain Java objects.
			/// </summary>
			[Register ("obtain", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetObtain_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			global::Java.Lang.Object Obtain (global::Java.Lang.Object p0);

			/// <summary>
			/// Returns void, so its handler uses an Action delegate instead of a Func.
			/// </summary>
			[Register ("recycle", "(Ljava/lang/Object;)V", "GetRecycle_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void Recycle (global::Java.Lang.Object p0);

			/// <summary>
			/// Setters take the record first and the new value second, as in
			/// (Ljava/lang/Object;I)V.
			/// </summary>
			[Register ("setAddedCount", "(Ljava/lang/Object;I)V", "GetSetAddedCount_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetAddedCount (global::Java.Lang.Object p0, int p1);

			/// <summary>
			/// The value is an ICharSequence; the invoker turns it into a temporary local reference
			/// for the call.
			/// </summary>
			[Register ("setBeforeText", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetBeforeText (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1);

			/// <summary>
			/// The value is a boolean, Z in the signature.
			/// </summary>
			[Register ("setChecked", "(Ljava/lang/Object;Z)V", "GetSetChecked_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetChecked (global::Java.Lang.Object p0, bool p1);

			/// <summary>
			/// CharSequence setter, handled like SetBeforeText.
			/// </summary>
			[Register ("setClassName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetClassName (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1);

			/// <summary>
			/// CharSequence setter, handled like SetBeforeText.
			/// </summary>
			[Register ("setContentDescription", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetContentDescription (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1);

			/// <summary>
			/// Int setter taking the record and the value.
			/// </summary>
			[Register ("setCurrentItemIndex", "(Ljava/lang/Object;I)V", "GetSetCurrentItemIndex_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetCurrentItemIndex (global::Java.Lang.Object p0, int p1);

			/// <summary>
			/// Boolean setter taking the record and the value.
			/// </summary>
			[Register ("setEnabled", "(Ljava/lang/Object;Z)V", "GetSetEnabled_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetEnabled (global::Java.Lang.Object p0, bool p1);

			/// <summary>
			/// Int setter taking the record and the value.
			/// </summary>
			[Register ("setFromIndex", "(Ljava/lang/Object;I)V", "GetSetFromIndex_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetFromIndex (global::Java.Lang.Object p0, int p1);

			/// <summary>
			/// Boolean setter taking the record and the value.
			/// </summary>
			[Register ("setFullScreen", "(Ljava/lang/Object;Z)V", "GetSetFullScreen_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetFullScreen (global::Java.Lang.Object p0, bool p1);

			/// <summary>
			/// Int setter taking the record and the value.
			/// </summary>
			[Register ("setItemCount", "(Ljava/lang/Object;I)V", "GetSetItemCount_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetItemCount (global::Java.Lang.Object p0, int p1);

			/// <summary>
			/// Int setter taking the record and the value.
			/// </summary>
			[Register ("setMaxScrollX", "(Ljava/lang/Object;I)V", "GetSetMaxScrollX_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetMaxScrollX (global::Java.Lang.Object p0, int p1);

			/// <summary>
			/// Int setter taking the record and the value.
			/// </summary>
			[Register ("setMaxScrollY", "(Ljava/lang/Object;I)V", "GetSetMaxScrollY_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetMaxScrollY (global::Java.Lang.Object p0, int p1);

			/// <summary>
			/// Takes an IParcelable, which is passed to Java as an object handle.
			/// </summary>
			[Register ("setParcelableData", "(Ljava/lang/Object;Landroid/os/Parcelable;)V", "GetSetParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetParcelableData (global::Java.Lang.Object p0, global::Android.OS.IParcelable p1);

			/// <summary>
			/// Boolean setter taking the record and the value.
			/// </summary>
			[Register ("setPassword", "(Ljava/lang/Object;Z)V", "GetSetPassword_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetPassword (global::Java.Lang.Object p0, bool p1);

			/// <summary>
			/// Int setter taking the record and the value.
			/// </summary>
			[Register ("setRemovedCount", "(Ljava/lang/Object;I)V", "GetSetRemovedCount_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetRemovedCount (global::Java.Lang.Object p0, int p1);

			/// <summary>
			/// Int setter taking the record and the value.
			/// </summary>
			[Register ("setScrollX", "(Ljava/lang/Object;I)V", "GetSetScrollX_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetScrollX (global::Java.Lang.Object p0, int p1);

			/// <summary>
			/// Int setter taking the record and the value.
			/// </summary>
			[Register ("setScrollY", "(Ljava/lang/Object;I)V", "GetSetScrollY_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetScrollY (global::Java.Lang.Object p0, int p1);

			/// <summary>
			/// Boolean setter taking the record and the value.
			/// </summary>
			[Register ("setScrollable", "(Ljava/lang/Object;Z)V", "GetSetScrollable_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetScrollable (global::Java.Lang.Object p0, bool p1);

			/// <summary>
			/// The first of two setSource overloads; the record is followed by an Android View.
			/// </summary>
			[Register ("setSource", "(Ljava/lang/Object;Landroid/view/View;)V", "GetSetSource_Ljava_lang_Object_Landroid_view_View_Handler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetSource (global::Java.Lang.Object p0, global::Android.Views.View p1);

			/// <summary>
			/// The second setSource overload adds a trailing int; the signature string keeps the
			/// two apart.
			/// </summary>
			[Register ("setSource", "(Ljava/lang/Object;Landroid/view/View;I)V", "GetSetSource_Ljava_lang_Object_Landroid_view_View_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetSource (global::Java.Lang.Object p0, global::Android.Views.View p1, int p2);

			/// <summary>
			/// Int setter and the last member of the interface.
			/// </summary>
			[Register ("setToIndex", "(Ljava/lang/Object;I)V", "GetSetToIndex_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityRecordCompat/IAccessibilityRecordImplInvoker, Mono.Android.Support.v4")]
			void SetToIndex (global::Java.Lang.Object p0, int p1);
		}

		/// <summary>
		/// DoNotGenerateAcw because the invoker only wraps Java objects that already implement the
		/// interface; registering it under the interface's Java name lets the runtime map such
		/// objects to this class.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/view/accessibility/AccessibilityRecordCompat$AccessibilityRecordImpl", DoNotGenerateAcw=true)]
		internal class IAccessibilityRecordImplInvoker : global::Java.Lang.Object, IAccessibilityRecordImpl {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, created in the constructor
			/// and released in Dispose; every method ID below is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle typed as the interface; transfer decides who
			/// owns the reference afterwards.
			/// </summary>
			public static IAccessibilityRecordImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAccessibilityRecordImpl> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored, so an object
			/// that does not implement the Java interface is rejected with an InvalidCastException
			/// naming its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The check uses java_class_ref, the interface class, not the per-instance
				// class_ref, which does not exist yet at this point.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.view.accessibility.AccessibilityRecordCompat.AccessibilityRecordImpl"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base dispose; zeroing it afterwards
			/// makes a repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is applied to the handle in the base call, so the type check happens before
			/// this object takes the reference.
			/// </summary>
			public IAccessibilityRecordImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that ends with the current JNI frame,
				// so it is promoted to a global one and the local is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class reference for the Java interface, set when the type is initialized and used
			/// only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/view/accessibility/AccessibilityRecordCompat$AccessibilityRecordImpl");

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAccessibilityRecordImplInvoker); }
			}

			/// <summary>
			/// Delegate cache for getCurrentItemIndex, used when Java calls a managed
			/// implementation of the interface.
			/// </summary>
			static Delegate cb_getCurrentItemIndex_Ljava_lang_Object_;
			#pragma warning disable 0169
			/// <summary>
			/// Named, together with the invoker type, in the connector string on the interface's
			/// GetCurrentItemIndex; the runtime calls it by that name.
			/// </summary>
			static Delegate GetGetCurrentItemIndex_Ljava_lang_Object_Handler ()
			{
				// The Func type lists JNIEnv, the Java this and the record handle, with an int
				// result.
				if (cb_getCurrentItemIndex_Ljava_lang_Object_ == null)
					cb_getCurrentItemIndex_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCurrentItemIndex_Ljava_lang_Object_);
				return cb_getCurrentItemIndex_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed path: the Java this is looked up as IAccessibilityRecordImpl, so it
			/// resolves to whichever managed object implements the interface, and the record handle
			/// is wrapped as a plain Java.Lang.Object.
			/// </summary>
			static int n_GetCurrentItemIndex_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the record reference with the JNI caller.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetCurrentItemIndex (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache; it is a per-instance field because class_ref is the class of this
			/// particular wrapped object.
			/// </summary>
			IntPtr id_getCurrentItemIndex_Ljava_lang_Object_;
			/// <summary>
			/// Managed-to-Java path: calls getCurrentItemIndex on the wrapped Java object with the
			/// record as argument.
			/// </summary>
			public unsafe int GetCurrentItemIndex (global::Java.Lang.Object p0)
			{
				// Looked up on the first call only; JNI method IDs stay valid while the class is
				// loaded, and the global class_ref keeps it loaded.
				if (id_getCurrentItemIndex_Ljava_lang_Object_ == IntPtr.Zero)
					id_getCurrentItemIndex_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getCurrentItemIndex", "(Ljava/lang/Object;)I");
				int __ret;
				// new JValue with the record passes its JNI handle, and CallIntMethod returns the
				// jint directly.
				__ret = JNIEnv.CallIntMethod (Handle, id_getCurrentItemIndex_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getFromIndex.
			/// </summary>
			static Delegate cb_getFromIndex_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetFromIndex_Ljava_lang_Object_Handler ()
			{
				// Built with the same Func<IntPtr, IntPtr, IntPtr, int> shape as the other int
				// getters.
				if (cb_getFromIndex_Ljava_lang_Object_ == null)
					cb_getFromIndex_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFromIndex_Ljava_lang_Object_);
				return cb_getFromIndex_Ljava_lang_Object_;
			}

			/// <summary>
			/// Calls GetFromIndex on the managed implementation and returns its int to Java.
			/// </summary>
			static int n_GetFromIndex_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetFromIndex (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getFromIndex, filled on first use.
			/// </summary>
			IntPtr id_getFromIndex_Ljava_lang_Object_;
			public unsafe int GetFromIndex (global::Java.Lang.Object p0)
			{
				// The name and signature must match the Java method exactly, or GetMethodID fails.
				if (id_getFromIndex_Ljava_lang_Object_ == IntPtr.Zero)
					id_getFromIndex_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getFromIndex", "(Ljava/lang/Object;)I");
				int __ret;
				// The int result needs no conversion, unlike the object-returning methods further
				// down.
				__ret = JNIEnv.CallIntMethod (Handle, id_getFromIndex_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getItemCount.
			/// </summary>
			static Delegate cb_getItemCount_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetItemCount_Ljava_lang_Object_Handler ()
			{
				// Created only while the field is null, then returned from the field on later
				// requests.
				if (cb_getItemCount_Ljava_lang_Object_ == null)
					cb_getItemCount_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemCount_Ljava_lang_Object_);
				return cb_getItemCount_Ljava_lang_Object_;
			}

			/// <summary>
			/// Resolves the implementer and the record, then returns GetItemCount's int.
			/// </summary>
			static int n_GetItemCount_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetItemCount (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getItemCount.
			/// </summary>
			IntPtr id_getItemCount_Ljava_lang_Object_;
			public unsafe int GetItemCount (global::Java.Lang.Object p0)
			{
				if (id_getItemCount_Ljava_lang_Object_ == IntPtr.Zero)
					id_getItemCount_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getItemCount", "(Ljava/lang/Object;)I");
				int __ret;
				// Invokes getItemCount on the wrapped object with the record's handle as the only
				// argument.
				__ret = JNIEnv.CallIntMethod (Handle, id_getItemCount_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getMaxScrollX.
			/// </summary>
			static Delegate cb_getMaxScrollX_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetMaxScrollX_Ljava_lang_Object_Handler ()
			{
				if (cb_getMaxScrollX_Ljava_lang_Object_ == null)
					cb_getMaxScrollX_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxScrollX_Ljava_lang_Object_);
				return cb_getMaxScrollX_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for getMaxScrollX: the record handle is wrapped and the managed int is
			/// returned.
			/// </summary>
			static int n_GetMaxScrollX_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetMaxScrollX (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getMaxScrollX.
			/// </summary>
			IntPtr id_getMaxScrollX_Ljava_lang_Object_;
			public unsafe int GetMaxScrollX (global::Java.Lang.Object p0)
			{
				// Resolved against class_ref, so the ID belongs to the wrapped object's own class.
				if (id_getMaxScrollX_Ljava_lang_Object_ == IntPtr.Zero)
					id_getMaxScrollX_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getMaxScrollX", "(Ljava/lang/Object;)I");
				int __ret;
				// The jint from Java is returned as it is.
				__ret = JNIEnv.CallIntMethod (Handle, id_getMaxScrollX_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getMaxScrollY.
			/// </summary>
			static Delegate cb_getMaxScrollY_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetMaxScrollY_Ljava_lang_Object_Handler ()
			{
				if (cb_getMaxScrollY_Ljava_lang_Object_ == null)
					cb_getMaxScrollY_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxScrollY_Ljava_lang_Object_);
				return cb_getMaxScrollY_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for getMaxScrollY, the same as for getMaxScrollX apart from the method
			/// called.
			/// </summary>
			static int n_GetMaxScrollY_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetMaxScrollY (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getMaxScrollY.
			/// </summary>
			IntPtr id_getMaxScrollY_Ljava_lang_Object_;
			public unsafe int GetMaxScrollY (global::Java.Lang.Object p0)
			{
				if (id_getMaxScrollY_Ljava_lang_Object_ == IntPtr.Zero)
					id_getMaxScrollY_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getMaxScrollY", "(Ljava/lang/Object;)I");
				int __ret;
				// The record is passed to Java through its JNI handle, and the int comes back
				// unchanged.
				__ret = JNIEnv.CallIntMethod (Handle, id_getMaxScrollY_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getParcelableData.
			/// </summary>
			static Delegate cb_getParcelableData_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetParcelableData_Ljava_lang_Object_Handler ()
			{
				// The result type is IntPtr here because the Java method returns an object.
				if (cb_getParcelableData_Ljava_lang_Object_ == null)
					cb_getParcelableData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParcelableData_Ljava_lang_Object_);
				return cb_getParcelableData_Ljava_lang_Object_;
			}

			/// <summary>
			/// Calls the managed GetParcelableData and returns the result through ToLocalJniHandle,
			/// which gives Java a new local reference as the return value.
			/// </summary>
			static IntPtr n_GetParcelableData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetParcelableData (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getParcelableData.
			/// </summary>
			IntPtr id_getParcelableData_Ljava_lang_Object_;
			public unsafe global::Android.OS.IParcelable GetParcelableData (global::Java.Lang.Object p0)
			{
				// The signature's return part, Landroid/os/Parcelable;, must match the Java
				// method.
				if (id_getParcelableData_Ljava_lang_Object_ == IntPtr.Zero)
					id_getParcelableData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getParcelableData", "(Ljava/lang/Object;)Landroid/os/Parcelable;");
				global::Android.OS.IParcelable __ret;
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetObject, which takes it over, so no separate DeleteLocalRef follows.
				__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallObjectMethod (Handle, id_getParcelableData_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getRemovedCount.
			/// </summary>
			static Delegate cb_getRemovedCount_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetRemovedCount_Ljava_lang_Object_Handler ()
			{
				if (cb_getRemovedCount_Ljava_lang_Object_ == null)
					cb_getRemovedCount_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRemovedCount_Ljava_lang_Object_);
				return cb_getRemovedCount_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for getRemovedCount: wraps the record and returns the managed int.
			/// </summary>
			static int n_GetRemovedCount_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetRemovedCount (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getRemovedCount.
			/// </summary>
			IntPtr id_getRemovedCount_Ljava_lang_Object_;
			public unsafe int GetRemovedCount (global::Java.Lang.Object p0)
			{
				if (id_getRemovedCount_Ljava_lang_Object_ == IntPtr.Zero)
					id_getRemovedCount_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getRemovedCount", "(Ljava/lang/Object;)I");
				int __ret;
				// Calls getRemovedCount on the wrapped object and returns the jint.
				__ret = JNIEnv.CallIntMethod (Handle, id_getRemovedCount_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getScrollX.
			/// </summary>
			static Delegate cb_getScrollX_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetScrollX_Ljava_lang_Object_Handler ()
			{
				if (cb_getScrollX_Ljava_lang_Object_ == null)
					cb_getScrollX_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetScrollX_Ljava_lang_Object_);
				return cb_getScrollX_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for getScrollX: the implementer is found by its Java this, the record by its
			/// handle.
			/// </summary>
			static int n_GetScrollX_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetScrollX (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getScrollX.
			/// </summary>
			IntPtr id_getScrollX_Ljava_lang_Object_;
			public unsafe int GetScrollX (global::Java.Lang.Object p0)
			{
				if (id_getScrollX_Ljava_lang_Object_ == IntPtr.Zero)
					id_getScrollX_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getScrollX", "(Ljava/lang/Object;)I");
				int __ret;
				// The int result passes through unchanged.
				__ret = JNIEnv.CallIntMethod (Handle, id_getScrollX_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getScrollY.
			/// </summary>
			static Delegate cb_getScrollY_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetScrollY_Ljava_lang_Object_Handler ()
			{
				if (cb_getScrollY_Ljava_lang_Object_ == null)
					cb_getScrollY_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetScrollY_Ljava_lang_Object_);
				return cb_getScrollY_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for getScrollY, paired with the one for getScrollX.
			/// </summary>
			static int n_GetScrollY_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetScrollY (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getScrollY.
			/// </summary>
			IntPtr id_getScrollY_Ljava_lang_Object_;
			public unsafe int GetScrollY (global::Java.Lang.Object p0)
			{
				if (id_getScrollY_Ljava_lang_Object_ == IntPtr.Zero)
					id_getScrollY_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getScrollY", "(Ljava/lang/Object;)I");
				int __ret;
				// Calls getScrollY on the wrapped object with the record's handle.
				__ret = JNIEnv.CallIntMethod (Handle, id_getScrollY_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getSource.
			/// </summary>
			static Delegate cb_getSource_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetSource_Ljava_lang_Object_Handler ()
			{
				// Object result, so the Func type ends in IntPtr.
				if (cb_getSource_Ljava_lang_Object_ == null)
					cb_getSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSource_Ljava_lang_Object_);
				return cb_getSource_Ljava_lang_Object_;
			}

			/// <summary>
			/// Returns the managed AccessibilityNodeInfoCompat to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetSource (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getSource.
			/// </summary>
			IntPtr id_getSource_Ljava_lang_Object_;
			public unsafe global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat GetSource (global::Java.Lang.Object p0)
			{
				// The signature's return type names the support library's
				// AccessibilityNodeInfoCompat class.
				if (id_getSource_Ljava_lang_Object_ == IntPtr.Zero)
					id_getSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getSource", "(Ljava/lang/Object;)Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;");
				global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat __ret;
				// The returned local reference is taken over by GetObject and wrapped as an
				// AccessibilityNodeInfoCompat peer.
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat> (JNIEnv.CallObjectMethod (Handle, id_getSource_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getText.
			/// </summary>
			static Delegate cb_getText_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetText_Ljava_lang_Object_Handler ()
			{
				if (cb_getText_Ljava_lang_Object_ == null)
					cb_getText_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetText_Ljava_lang_Object_);
				return cb_getText_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for getText: the managed list from the implementer is handed back to Java as
			/// a List.
			/// </summary>
			static IntPtr n_GetText_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// JavaList<ICharSequence>.ToLocalJniHandle turns the managed IList into a Java
				// List handle for the return value.
				return global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.ToLocalJniHandle (__this.GetText (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getText.
			/// </summary>
			IntPtr id_getText_Ljava_lang_Object_;
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> GetText (global::Java.Lang.Object p0)
			{
				// The Java return type is java.util.List, seen in the signature as
				// Ljava/util/List;.
				if (id_getText_Ljava_lang_Object_ == IntPtr.Zero)
					id_getText_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getText", "(Ljava/lang/Object;)Ljava/util/List;");
				global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> __ret;
				// FromJniHandle wraps the returned java.util.List as an IList of ICharSequence,
				// taking over the local reference.
				__ret = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getText_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getToIndex.
			/// </summary>
			static Delegate cb_getToIndex_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetToIndex_Ljava_lang_Object_Handler ()
			{
				if (cb_getToIndex_Ljava_lang_Object_ == null)
					cb_getToIndex_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetToIndex_Ljava_lang_Object_);
				return cb_getToIndex_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for getToIndex: wraps the record and returns the managed int.
			/// </summary>
			static int n_GetToIndex_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetToIndex (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getToIndex.
			/// </summary>
			IntPtr id_getToIndex_Ljava_lang_Object_;
			public unsafe int GetToIndex (global::Java.Lang.Object p0)
			{
				if (id_getToIndex_Ljava_lang_Object_ == IntPtr.Zero)
					id_getToIndex_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getToIndex", "(Ljava/lang/Object;)I");
				int __ret;
				// Calls getToIndex on the wrapped object and returns the jint.
				__ret = JNIEnv.CallIntMethod (Handle, id_getToIndex_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for getWindowId.
			/// </summary>
			static Delegate cb_getWindowId_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetWindowId_Ljava_lang_Object_Handler ()
			{
				if (cb_getWindowId_Ljava_lang_Object_ == null)
					cb_getWindowId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetWindowId_Ljava_lang_Object_);
				return cb_getWindowId_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for getWindowId: wraps the record and returns the managed int.
			/// </summary>
			static int n_GetWindowId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetWindowId (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getWindowId.
			/// </summary>
			IntPtr id_getWindowId_Ljava_lang_Object_;
			public unsafe int GetWindowId (global::Java.Lang.Object p0)
			{
				if (id_getWindowId_Ljava_lang_Object_ == IntPtr.Zero)
					id_getWindowId_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getWindowId", "(Ljava/lang/Object;)I");
				int __ret;
				// The last int getter; the jint is returned as it is.
				__ret = JNIEnv.CallIntMethod (Handle, id_getWindowId_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for isChecked.
			/// </summary>
			static Delegate cb_isChecked_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetIsChecked_Ljava_lang_Object_Handler ()
			{
				// Boolean getters use Func<IntPtr, IntPtr, IntPtr, bool>; JNI receives the bool as
				// a jboolean.
				if (cb_isChecked_Ljava_lang_Object_ == null)
					cb_isChecked_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsChecked_Ljava_lang_Object_);
				return cb_isChecked_Ljava_lang_Object_;
			}

			/// <summary>
			/// Calls IsChecked on the managed implementation with the wrapped record.
			/// </summary>
			static bool n_IsChecked_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsChecked (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for isChecked.
			/// </summary>
			IntPtr id_isChecked_Ljava_lang_Object_;
			public unsafe bool IsChecked (global::Java.Lang.Object p0)
			{
				if (id_isChecked_Ljava_lang_Object_ == IntPtr.Zero)
					id_isChecked_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isChecked", "(Ljava/lang/Object;)Z");
				bool __ret;
				// CallBooleanMethod is used because the signature ends in Z.
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isChecked_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for isEnabled.
			/// </summary>
			static Delegate cb_isEnabled_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetIsEnabled_Ljava_lang_Object_Handler ()
			{
				if (cb_isEnabled_Ljava_lang_Object_ == null)
					cb_isEnabled_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Ljava_lang_Object_);
				return cb_isEnabled_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for isEnabled: wraps the record and returns the managed bool.
			/// </summary>
			static bool n_IsEnabled_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for isEnabled.
			/// </summary>
			IntPtr id_isEnabled_Ljava_lang_Object_;
			public unsafe bool IsEnabled (global::Java.Lang.Object p0)
			{
				if (id_isEnabled_Ljava_lang_Object_ == IntPtr.Zero)
					id_isEnabled_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Ljava/lang/Object;)Z");
				bool __ret;
				// Calls isEnabled on the wrapped object and returns the boolean.
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for isFullScreen.
			/// </summary>
			static Delegate cb_isFullScreen_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetIsFullScreen_Ljava_lang_Object_Handler ()
			{
				if (cb_isFullScreen_Ljava_lang_Object_ == null)
					cb_isFullScreen_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsFullScreen_Ljava_lang_Object_);
				return cb_isFullScreen_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for isFullScreen: wraps the record and returns the managed bool.
			/// </summary>
			static bool n_IsFullScreen_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsFullScreen (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for isFullScreen.
			/// </summary>
			IntPtr id_isFullScreen_Ljava_lang_Object_;
			public unsafe bool IsFullScreen (global::Java.Lang.Object p0)
			{
				if (id_isFullScreen_Ljava_lang_Object_ == IntPtr.Zero)
					id_isFullScreen_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isFullScreen", "(Ljava/lang/Object;)Z");
				bool __ret;
				// Calls isFullScreen on the wrapped object and returns the boolean.
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isFullScreen_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for isPassword.
			/// </summary>
			static Delegate cb_isPassword_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetIsPassword_Ljava_lang_Object_Handler ()
			{
				if (cb_isPassword_Ljava_lang_Object_ == null)
					cb_isPassword_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPassword_Ljava_lang_Object_);
				return cb_isPassword_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for isPassword: wraps the record and returns the managed bool.
			/// </summary>
			static bool n_IsPassword_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsPassword (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for isPassword.
			/// </summary>
			IntPtr id_isPassword_Ljava_lang_Object_;
			public unsafe bool IsPassword (global::Java.Lang.Object p0)
			{
				if (id_isPassword_Ljava_lang_Object_ == IntPtr.Zero)
					id_isPassword_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isPassword", "(Ljava/lang/Object;)Z");
				bool __ret;
				// Calls isPassword on the wrapped object and returns the boolean.
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isPassword_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for isScrollable.
			/// </summary>
			static Delegate cb_isScrollable_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetIsScrollable_Ljava_lang_Object_Handler ()
			{
				if (cb_isScrollable_Ljava_lang_Object_ == null)
					cb_isScrollable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsScrollable_Ljava_lang_Object_);
				return cb_isScrollable_Ljava_lang_Object_;
			}

			/// <summary>
			/// Bridge for isScrollable, the last boolean getter.
			/// </summary>
			static bool n_IsScrollable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsScrollable (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for isScrollable.
			/// </summary>
			IntPtr id_isScrollable_Ljava_lang_Object_;
			public unsafe bool IsScrollable (global::Java.Lang.Object p0)
			{
				if (id_isScrollable_Ljava_lang_Object_ == IntPtr.Zero)
					id_isScrollable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isScrollable", "(Ljava/lang/Object;)Z");
				bool __ret;
				// Calls isScrollable on the wrapped object and returns the boolean.
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isScrollable_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the no-argument obtain; the one-argument overload has its own
			/// field.
			/// </summary>
			static Delegate cb_obtain;
			#pragma warning disable 0169
			static Delegate GetObtainHandler ()
			{
				// With no record argument, the Func type is only JNIEnv, this and the result
				// handle.
				if (cb_obtain == null)
					cb_obtain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Obtain);
				return cb_obtain;
			}

			/// <summary>
			/// The Java this is the only input; the object from the managed Obtain goes back as a
			/// new local reference.
			/// </summary>
			static IntPtr n_Obtain (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Obtain ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the no-argument obtain.
			/// </summary>
			IntPtr id_obtain;
			public unsafe global::Java.Lang.Object Obtain ()
			{
				// The signature ()Ljava/lang/Object; separates this overload from the one-argument
				// obtain.
				if (id_obtain == IntPtr.Zero)
					id_obtain = JNIEnv.GetMethodID (class_ref, "obtain", "()Ljava/lang/Object;");
				global::Java.Lang.Object __ret;
				// No JValue arguments are passed; the returned local reference is taken over by
				// GetObject.
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_obtain), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for obtain with a record argument.
			/// </summary>
			static Delegate cb_obtain_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetObtain_Ljava_lang_Object_Handler ()
			{
				if (cb_obtain_Ljava_lang_Object_ == null)
					cb_obtain_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Obtain_Ljava_lang_Object_);
				return cb_obtain_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the record argument, calls the managed Obtain overload and returns its result
			/// as a local reference.
			/// </summary>
			static IntPtr n_Obtain_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Obtain (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the one-argument obtain.
			/// </summary>
			IntPtr id_obtain_Ljava_lang_Object_;
			public unsafe global::Java.Lang.Object Obtain (global::Java.Lang.Object p0)
			{
				if (id_obtain_Ljava_lang_Object_ == IntPtr.Zero)
					id_obtain_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "obtain", "(Ljava/lang/Object;)Ljava/lang/Object;");
				global::Java.Lang.Object __ret;
				// Passes the record's handle and takes over the returned local reference through
				// GetObject.
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_obtain_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for recycle.
			/// </summary>
			static Delegate cb_recycle_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetRecycle_Ljava_lang_Object_Handler ()
			{
				// Action rather than Func, because the Java method returns void.
				if (cb_recycle_Ljava_lang_Object_ == null)
					cb_recycle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Recycle_Ljava_lang_Object_);
				return cb_recycle_Ljava_lang_Object_;
			}

			/// <summary>
			/// Calls Recycle on the managed implementation; nothing goes back to Java.
			/// </summary>
			static void n_Recycle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Recycle (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for recycle.
			/// </summary>
			IntPtr id_recycle_Ljava_lang_Object_;
			public unsafe void Recycle (global::Java.Lang.Object p0)
			{
				if (id_recycle_Ljava_lang_Object_ == IntPtr.Zero)
					id_recycle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Ljava/lang/Object;)V");
				// CallVoidMethod matches the V return in the signature.
				JNIEnv.CallVoidMethod (Handle, id_recycle_Ljava_lang_Object_, new JValue (p0));
			}

			/// <summary>
			/// Delegate cache for setAddedCount.
			/// </summary>
			static Delegate cb_setAddedCount_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetAddedCount_Ljava_lang_Object_IHandler ()
			{
				// The Action type lists JNIEnv, this, the record handle and the int value,
				// matching (Ljava/lang/Object;I)V.
				if (cb_setAddedCount_Ljava_lang_Object_I == null)
					cb_setAddedCount_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetAddedCount_Ljava_lang_Object_I);
				return cb_setAddedCount_Ljava_lang_Object_I;
			}

			/// <summary>
			/// The int value arrives unchanged; only the record handle is wrapped.
			/// </summary>
			static void n_SetAddedCount_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetAddedCount (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setAddedCount.
			/// </summary>
			IntPtr id_setAddedCount_Ljava_lang_Object_I;
			public unsafe void SetAddedCount (global::Java.Lang.Object p0, int p1)
			{
				if (id_setAddedCount_Ljava_lang_Object_I == IntPtr.Zero)
					id_setAddedCount_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setAddedCount", "(Ljava/lang/Object;I)V");
				// The record and the int are passed as two JValues in signature order.
				JNIEnv.CallVoidMethod (Handle, id_setAddedCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setBeforeText.
			/// </summary>
			static Delegate cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_;
			#pragma warning disable 0169
			static Delegate GetSetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
			{
				// Both arguments are object handles, so the Action type has four IntPtr inputs.
				if (cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
					cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_);
				return cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Wraps the record and the CharSequence before calling the managed SetBeforeText.
			/// </summary>
			static void n_SetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The CharSequence handle becomes a managed ICharSequence without taking over the
				// reference.
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetBeforeText (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setBeforeText.
			/// </summary>
			IntPtr id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_;
			public unsafe void SetBeforeText (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1)
			{
				if (id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setBeforeText", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				// CharSequence.ToLocalJniHandle creates a local reference for the value, since an
				// ICharSequence has to reach Java as a handle.
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				// Freed right after the call: Java needs the reference only while the call runs,
				// and keeping it would hold a slot in the thread's local reference table until the
				// frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for setChecked.
			/// </summary>
			static Delegate cb_setChecked_Ljava_lang_Object_Z;
			#pragma warning disable 0169
			static Delegate GetSetChecked_Ljava_lang_Object_ZHandler ()
			{
				// The last Action type argument is bool, for the Z in the signature.
				if (cb_setChecked_Ljava_lang_Object_Z == null)
					cb_setChecked_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetChecked_Ljava_lang_Object_Z);
				return cb_setChecked_Ljava_lang_Object_Z;
			}

			/// <summary>
			/// The bool value passes through; the record handle is wrapped.
			/// </summary>
			static void n_SetChecked_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetChecked (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setChecked.
			/// </summary>
			IntPtr id_setChecked_Ljava_lang_Object_Z;
			public unsafe void SetChecked (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setChecked_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setChecked_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setChecked", "(Ljava/lang/Object;Z)V");
				// The bool is wrapped in a JValue alongside the record.
				JNIEnv.CallVoidMethod (Handle, id_setChecked_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setClassName.
			/// </summary>
			static Delegate cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			#pragma warning disable 0169
			static Delegate GetSetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
					cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_);
				return cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Wraps the record and the CharSequence before calling the managed SetClassName.
			/// </summary>
			static void n_SetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetClassName (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setClassName.
			/// </summary>
			IntPtr id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			public unsafe void SetClassName (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1)
			{
				if (id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setClassName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				// A temporary local reference for the class name, created the same way as in
				// SetBeforeText.
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JNIEnv.CallVoidMethod (Handle, id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				// Deleted once the call has returned, not before.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for setContentDescription.
			/// </summary>
			static Delegate cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			#pragma warning disable 0169
			static Delegate GetSetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
					cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_);
				return cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Wraps the record and the CharSequence before calling the managed
			/// SetContentDescription.
			/// </summary>
			static void n_SetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetContentDescription (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setContentDescription.
			/// </summary>
			IntPtr id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			public unsafe void SetContentDescription (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1)
			{
				if (id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setContentDescription", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				// A temporary local reference for the description, following the same create,
				// call, delete order as the other CharSequence setters.
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JNIEnv.CallVoidMethod (Handle, id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				// Released after the call so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for setCurrentItemIndex.
			/// </summary>
			static Delegate cb_setCurrentItemIndex_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetCurrentItemIndex_Ljava_lang_Object_IHandler ()
			{
				if (cb_setCurrentItemIndex_Ljava_lang_Object_I == null)
					cb_setCurrentItemIndex_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetCurrentItemIndex_Ljava_lang_Object_I);
				return cb_setCurrentItemIndex_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Passes the int through and wraps the record before the managed call.
			/// </summary>
			static void n_SetCurrentItemIndex_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCurrentItemIndex (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setCurrentItemIndex.
			/// </summary>
			IntPtr id_setCurrentItemIndex_Ljava_lang_Object_I;
			public unsafe void SetCurrentItemIndex (global::Java.Lang.Object p0, int p1)
			{
				if (id_setCurrentItemIndex_Ljava_lang_Object_I == IntPtr.Zero)
					id_setCurrentItemIndex_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setCurrentItemIndex", "(Ljava/lang/Object;I)V");
				// Record and int go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setCurrentItemIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setEnabled.
			/// </summary>
			static Delegate cb_setEnabled_Ljava_lang_Object_Z;
			#pragma warning disable 0169
			static Delegate GetSetEnabled_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setEnabled_Ljava_lang_Object_Z == null)
					cb_setEnabled_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEnabled_Ljava_lang_Object_Z);
				return cb_setEnabled_Ljava_lang_Object_Z;
			}

			/// <summary>
			/// Passes the bool through and wraps the record before the managed call.
			/// </summary>
			static void n_SetEnabled_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setEnabled.
			/// </summary>
			IntPtr id_setEnabled_Ljava_lang_Object_Z;
			public unsafe void SetEnabled (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setEnabled_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setEnabled_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Ljava/lang/Object;Z)V");
				// Record and bool go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setEnabled_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setFromIndex.
			/// </summary>
			static Delegate cb_setFromIndex_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetFromIndex_Ljava_lang_Object_IHandler ()
			{
				if (cb_setFromIndex_Ljava_lang_Object_I == null)
					cb_setFromIndex_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetFromIndex_Ljava_lang_Object_I);
				return cb_setFromIndex_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Passes the int through and wraps the record before the managed call.
			/// </summary>
			static void n_SetFromIndex_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetFromIndex (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setFromIndex.
			/// </summary>
			IntPtr id_setFromIndex_Ljava_lang_Object_I;
			public unsafe void SetFromIndex (global::Java.Lang.Object p0, int p1)
			{
				if (id_setFromIndex_Ljava_lang_Object_I == IntPtr.Zero)
					id_setFromIndex_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setFromIndex", "(Ljava/lang/Object;I)V");
				// Record and int go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setFromIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setFullScreen.
			/// </summary>
			static Delegate cb_setFullScreen_Ljava_lang_Object_Z;
			#pragma warning disable 0169
			static Delegate GetSetFullScreen_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setFullScreen_Ljava_lang_Object_Z == null)
					cb_setFullScreen_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFullScreen_Ljava_lang_Object_Z);
				return cb_setFullScreen_Ljava_lang_Object_Z;
			}

			/// <summary>
			/// Passes the bool through and wraps the record before the managed call.
			/// </summary>
			static void n_SetFullScreen_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetFullScreen (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setFullScreen.
			/// </summary>
			IntPtr id_setFullScreen_Ljava_lang_Object_Z;
			public unsafe void SetFullScreen (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setFullScreen_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setFullScreen_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setFullScreen", "(Ljava/lang/Object;Z)V");
				// Record and bool go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setFullScreen_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setItemCount.
			/// </summary>
			static Delegate cb_setItemCount_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetItemCount_Ljava_lang_Object_IHandler ()
			{
				if (cb_setItemCount_Ljava_lang_Object_I == null)
					cb_setItemCount_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetItemCount_Ljava_lang_Object_I);
				return cb_setItemCount_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Passes the int through and wraps the record before the managed call.
			/// </summary>
			static void n_SetItemCount_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetItemCount (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setItemCount.
			/// </summary>
			IntPtr id_setItemCount_Ljava_lang_Object_I;
			public unsafe void SetItemCount (global::Java.Lang.Object p0, int p1)
			{
				if (id_setItemCount_Ljava_lang_Object_I == IntPtr.Zero)
					id_setItemCount_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setItemCount", "(Ljava/lang/Object;I)V");
				// Record and int go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setItemCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setMaxScrollX.
			/// </summary>
			static Delegate cb_setMaxScrollX_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetMaxScrollX_Ljava_lang_Object_IHandler ()
			{
				if (cb_setMaxScrollX_Ljava_lang_Object_I == null)
					cb_setMaxScrollX_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMaxScrollX_Ljava_lang_Object_I);
				return cb_setMaxScrollX_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Passes the int through and wraps the record before the managed call.
			/// </summary>
			static void n_SetMaxScrollX_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMaxScrollX (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setMaxScrollX.
			/// </summary>
			IntPtr id_setMaxScrollX_Ljava_lang_Object_I;
			public unsafe void SetMaxScrollX (global::Java.Lang.Object p0, int p1)
			{
				if (id_setMaxScrollX_Ljava_lang_Object_I == IntPtr.Zero)
					id_setMaxScrollX_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setMaxScrollX", "(Ljava/lang/Object;I)V");
				// Record and int go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setMaxScrollX_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setMaxScrollY.
			/// </summary>
			static Delegate cb_setMaxScrollY_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetMaxScrollY_Ljava_lang_Object_IHandler ()
			{
				if (cb_setMaxScrollY_Ljava_lang_Object_I == null)
					cb_setMaxScrollY_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMaxScrollY_Ljava_lang_Object_I);
				return cb_setMaxScrollY_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Passes the int through and wraps the record before the managed call.
			/// </summary>
			static void n_SetMaxScrollY_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMaxScrollY (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setMaxScrollY.
			/// </summary>
			IntPtr id_setMaxScrollY_Ljava_lang_Object_I;
			public unsafe void SetMaxScrollY (global::Java.Lang.Object p0, int p1)
			{
				if (id_setMaxScrollY_Ljava_lang_Object_I == IntPtr.Zero)
					id_setMaxScrollY_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setMaxScrollY", "(Ljava/lang/Object;I)V");
				// Record and int go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setMaxScrollY_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setParcelableData.
			/// </summary>
			static Delegate cb_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_;
			#pragma warning disable 0169
			static Delegate GetSetParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_Handler ()
			{
				if (cb_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ == null)
					cb_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_);
				return cb_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_;
			}

			/// <summary>
			/// Wraps the record and the Parcelable handle before calling the managed
			/// SetParcelableData.
			/// </summary>
			static void n_SetParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Parcelable handle becomes a managed IParcelable peer without taking over the
				// reference.
				global::Android.OS.IParcelable p1 = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetParcelableData (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setParcelableData.
			/// </summary>
			IntPtr id_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_;
			public unsafe void SetParcelableData (global::Java.Lang.Object p0, global::Android.OS.IParcelable p1)
			{
				if (id_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ == IntPtr.Zero)
					id_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "setParcelableData", "(Ljava/lang/Object;Landroid/os/Parcelable;)V");
				// The IParcelable is itself a Java object, so it goes straight into a JValue;
				// unlike the CharSequence setters, there is no temporary reference to free.
				JNIEnv.CallVoidMethod (Handle, id_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setPassword.
			/// </summary>
			static Delegate cb_setPassword_Ljava_lang_Object_Z;
			#pragma warning disable 0169
			static Delegate GetSetPassword_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setPassword_Ljava_lang_Object_Z == null)
					cb_setPassword_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPassword_Ljava_lang_Object_Z);
				return cb_setPassword_Ljava_lang_Object_Z;
			}

			/// <summary>
			/// Passes the bool through and wraps the record before the managed call.
			/// </summary>
			static void n_SetPassword_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPassword (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setPassword.
			/// </summary>
			IntPtr id_setPassword_Ljava_lang_Object_Z;
			public unsafe void SetPassword (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setPassword_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setPassword_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/Object;Z)V");
				// Record and bool go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setPassword_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setRemovedCount.
			/// </summary>
			static Delegate cb_setRemovedCount_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetRemovedCount_Ljava_lang_Object_IHandler ()
			{
				if (cb_setRemovedCount_Ljava_lang_Object_I == null)
					cb_setRemovedCount_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRemovedCount_Ljava_lang_Object_I);
				return cb_setRemovedCount_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Passes the int through and wraps the record before the managed call.
			/// </summary>
			static void n_SetRemovedCount_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetRemovedCount (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setRemovedCount.
			/// </summary>
			IntPtr id_setRemovedCount_Ljava_lang_Object_I;
			public unsafe void SetRemovedCount (global::Java.Lang.Object p0, int p1)
			{
				if (id_setRemovedCount_Ljava_lang_Object_I == IntPtr.Zero)
					id_setRemovedCount_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setRemovedCount", "(Ljava/lang/Object;I)V");
				// Record and int go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setRemovedCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setScrollX.
			/// </summary>
			static Delegate cb_setScrollX_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetScrollX_Ljava_lang_Object_IHandler ()
			{
				if (cb_setScrollX_Ljava_lang_Object_I == null)
					cb_setScrollX_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetScrollX_Ljava_lang_Object_I);
				return cb_setScrollX_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Passes the int through and wraps the record before the managed call.
			/// </summary>
			static void n_SetScrollX_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetScrollX (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setScrollX.
			/// </summary>
			IntPtr id_setScrollX_Ljava_lang_Object_I;
			public unsafe void SetScrollX (global::Java.Lang.Object p0, int p1)
			{
				if (id_setScrollX_Ljava_lang_Object_I == IntPtr.Zero)
					id_setScrollX_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setScrollX", "(Ljava/lang/Object;I)V");
				// Record and int go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setScrollX_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setScrollY.
			/// </summary>
			static Delegate cb_setScrollY_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetScrollY_Ljava_lang_Object_IHandler ()
			{
				if (cb_setScrollY_Ljava_lang_Object_I == null)
					cb_setScrollY_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetScrollY_Ljava_lang_Object_I);
				return cb_setScrollY_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Passes the int through and wraps the record before the managed call.
			/// </summary>
			static void n_SetScrollY_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetScrollY (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setScrollY.
			/// </summary>
			IntPtr id_setScrollY_Ljava_lang_Object_I;
			public unsafe void SetScrollY (global::Java.Lang.Object p0, int p1)
			{
				if (id_setScrollY_Ljava_lang_Object_I == IntPtr.Zero)
					id_setScrollY_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setScrollY", "(Ljava/lang/Object;I)V");
				// Record and int go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setScrollY_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for setScrollable.
			/// </summary>
			static Delegate cb_setScrollable_Ljava_lang_Object_Z;
			#pragma warning disable 0169
			static Delegate GetSetScrollable_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setScrollable_Ljava_lang_Object_Z == null)
					cb_setScrollable_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetScrollable_Ljava_lang_Object_Z);
				return cb_setScrollable_Ljava_lang_Object_Z;
			}

			/// <summary>
			/// Passes the bool through and wraps the record before the managed call.
			/// </summary>
			static void n_SetScrollable_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetScrollable (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setScrollable.
			/// </summary>
			IntPtr id_setScrollable_Ljava_lang_Object_Z;
			public unsafe void SetScrollable (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setScrollable_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setScrollable_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setScrollable", "(Ljava/lang/Object;Z)V");
				// Record and bool go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setScrollable_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for the two-argument setSource.
			/// </summary>
			static Delegate cb_setSource_Ljava_lang_Object_Landroid_view_View_;
			#pragma warning disable 0169
			static Delegate GetSetSource_Ljava_lang_Object_Landroid_view_View_Handler ()
			{
				// Two object handles after JNIEnv and this, so four IntPtr inputs and no result.
				if (cb_setSource_Ljava_lang_Object_Landroid_view_View_ == null)
					cb_setSource_Ljava_lang_Object_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSource_Ljava_lang_Object_Landroid_view_View_);
				return cb_setSource_Ljava_lang_Object_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the record and the View handle before calling the two-argument managed
			/// SetSource.
			/// </summary>
			static void n_SetSource_Ljava_lang_Object_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The View handle becomes an Android.Views.View peer without taking over the
				// reference.
				global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetSource (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the two-argument setSource, kept apart from the
			/// three-argument one.
			/// </summary>
			IntPtr id_setSource_Ljava_lang_Object_Landroid_view_View_;
			public unsafe void SetSource (global::Java.Lang.Object p0, global::Android.Views.View p1)
			{
				if (id_setSource_Ljava_lang_Object_Landroid_view_View_ == IntPtr.Zero)
					id_setSource_Ljava_lang_Object_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Ljava/lang/Object;Landroid/view/View;)V");
				// The View is a Java object, so it is passed directly as a JValue.
				JNIEnv.CallVoidMethod (Handle, id_setSource_Ljava_lang_Object_Landroid_view_View_, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for the three-argument setSource.
			/// </summary>
			static Delegate cb_setSource_Ljava_lang_Object_Landroid_view_View_I;
			#pragma warning disable 0169
			static Delegate GetSetSource_Ljava_lang_Object_Landroid_view_View_IHandler ()
			{
				if (cb_setSource_Ljava_lang_Object_Landroid_view_View_I == null)
					cb_setSource_Ljava_lang_Object_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetSource_Ljava_lang_Object_Landroid_view_View_I);
				return cb_setSource_Ljava_lang_Object_Landroid_view_View_I;
			}

			/// <summary>
			/// Wraps the record and the View, passes the int through, then calls the three-argument
			/// managed SetSource.
			/// </summary>
			static void n_SetSource_Ljava_lang_Object_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetSource (p0, p1, p2);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the three-argument setSource.
			/// </summary>
			IntPtr id_setSource_Ljava_lang_Object_Landroid_view_View_I;
			public unsafe void SetSource (global::Java.Lang.Object p0, global::Android.Views.View p1, int p2)
			{
				if (id_setSource_Ljava_lang_Object_Landroid_view_View_I == IntPtr.Zero)
					id_setSource_Ljava_lang_Object_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setSource", "(Ljava/lang/Object;Landroid/view/View;I)V");
				// Three JValues in signature order: record, View, int.
				JNIEnv.CallVoidMethod (Handle, id_setSource_Ljava_lang_Object_Landroid_view_View_I, new JValue (p0), new JValue (p1), new JValue (p2));
			}

			/// <summary>
			/// Delegate cache for setToIndex.
			/// </summary>
			static Delegate cb_setToIndex_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetToIndex_Ljava_lang_Object_IHandler ()
			{
				if (cb_setToIndex_Ljava_lang_Object_I == null)
					cb_setToIndex_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetToIndex_Ljava_lang_Object_I);
				return cb_setToIndex_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Passes the int through and wraps the record before the managed call.
			/// </summary>
			static void n_SetToIndex_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetToIndex (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for setToIndex.
			/// </summary>
			IntPtr id_setToIndex_Ljava_lang_Object_I;
			public unsafe void SetToIndex (global::Java.Lang.Object p0, int p1)
			{
				if (id_setToIndex_Ljava_lang_Object_I == IntPtr.Zero)
					id_setToIndex_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setToIndex", "(Ljava/lang/Object;I)V");
				// Record and int go to Java as two JValues.
				JNIEnv.CallVoidMethod (Handle, id_setToIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}
		}
	}
}
