/*
 * Binds the Java support-library SimpleCursorAdapter to managed code. A managed app can create the
 * adapter, read its mFrom and mTo int arrays, and get or set its string-conversion column,
 * cursor-to-string converter and view binder. Each member that calls into Java looks up a JNI
 * method or field ID on first use and caches it. It then makes a virtual or nonvirtual JNI call
 * depending on whether the runtime type equals ThresholdType. Calls from Java arrive through
 * static n_ callbacks, whose delegates are built once by the handler methods named in the Register
 * attributes. Two nested invoker classes wrap Java objects that implement the converter and binder
 * interfaces.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Support.V4.Widget {

	/// <summary>
	/// Registers this managed type against the Java class name, so handles of that class can be
	/// wrapped as this type. DoNotGenerateAcw marks that the Java class already exists, so no Java
	/// wrapper is emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/widget/SimpleCursorAdapter", DoNotGenerateAcw=true)]
	public class SimpleCursorAdapter : global::Android.Support.V4.Widget.ResourceCursorAdapter {


		/// <summary>
		/// JNI field ID for the Java mFrom field; it stays zero until MFrom is first read, then is
		/// reused.
		/// </summary>
		static IntPtr mFrom_jfieldId;

		/// <summary>
		/// Each read fetches the array the Java field holds at that moment as a new local
		/// reference. It passes ownership of that reference to a new JavaArray&lt;int&gt;, so every
		/// access creates a new wrapper rather than returning a kept one.
		/// </summary>
		[global::Android.Runtime.Register ("mFrom")]
		protected  global::System.Collections.Generic.IList<int> MFrom {
			get {
				// "[I" is the JNI descriptor for int[]; it must match the Java field's type or the
				// lookup fails at run time.
				if (mFrom_jfieldId == IntPtr.Zero)
					mFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrom", "[I");
				return new global::Android.Runtime.JavaArray<int> (JNIEnv.GetObjectField (Handle, mFrom_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for mTo, cached in the same lazy way as mFrom's and read through the same
		/// descriptor.
		/// </summary>
		static IntPtr mTo_jfieldId;

		[global::Android.Runtime.Register ("mTo")]
		protected  global::System.Collections.Generic.IList<int> MTo {
			get {
				if (mTo_jfieldId == IntPtr.Zero)
					mTo_jfieldId = JNIEnv.GetFieldID (class_ref, "mTo", "[I");
				return new global::Android.Runtime.JavaArray<int> (JNIEnv.GetObjectField (Handle, mTo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class-reference cache shared by all instances; it stays zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass gets the cache field by ref, so the class is looked up once and the
				// stored reference serves later reads.
				return JNIEnv.FindClass ("android/support/v4/widget/SimpleCursorAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide dispatch. When GetType() equals ThresholdType,
		/// the object is exactly this wrapper and a normal virtual JNI call is made. For a managed
		/// subclass the call is made nonvirtually against ThresholdClass, which runs this Java
		/// class's own implementation. A virtual call there would reach the subclass's Java
		/// override and could lead back into the managed override that called base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimpleCursorAdapter); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. transfer says whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected SimpleCursorAdapter (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up from the JNI signature on the first construction of
		/// this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_ILandroid_database_Cursor_arrayLjava_lang_String_arrayI;
		/// <summary>
		/// p3 and p4 are copied into new Java arrays for the Java constructor and copied back
		/// afterwards. Any change the constructor makes to them therefore shows up in the caller's
		/// managed arrays.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;ILandroid/database/Cursor;[Ljava/lang/String;[I)V", "")]
		public unsafe SimpleCursorAdapter (global::Android.Content.Context p0, int p1, global::Android.Database.ICursor p2, string[] p3, int[] p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when
			// construction started from the Java side, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both arrays are marshalled before the try, so the finally block releases them on
			// every path, including the early return for subclasses.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// A managed subclass needs its Java object to be of the subclass's own Java type
				// so that its overrides are reachable from Java. CreateInstance builds that object
				// from the managed type and the same signature, instead of instantiating the base
				// Java class.
				if (GetType () != typeof (SimpleCursorAdapter)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;ILandroid/database/Cursor;[Ljava/lang/String;[I)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Landroid_content_Context_ILandroid_database_Cursor_arrayLjava_lang_String_arrayI == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ILandroid_database_Cursor_arrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;ILandroid/database/Cursor;[Ljava/lang/String;[I)V");
				// NewObject returns a local reference; TransferLocalRef hands ownership of it to
				// this wrapper through SetHandle.
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_ILandroid_database_Cursor_arrayLjava_lang_String_arrayI, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back runs even when the Java constructor throws. For a null managed
				// array there is nothing to copy into, so both the copy and the release are
				// skipped for it.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_ILandroid_database_Cursor_arrayLjava_lang_String_arrayII;
		/// <summary>
		/// Follows the same construction path as the five-argument constructor, with the extra int
		/// p5 passed to the Java constructor unchanged.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;ILandroid/database/Cursor;[Ljava/lang/String;[II)V", "")]
		public unsafe SimpleCursorAdapter (global::Android.Content.Context p0, int p1, global::Android.Database.ICursor p2, string[] p3, int[] p4, int p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				if (GetType () != typeof (SimpleCursorAdapter)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;ILandroid/database/Cursor;[Ljava/lang/String;[II)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Landroid_content_Context_ILandroid_database_Cursor_arrayLjava_lang_String_arrayII == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ILandroid_database_Cursor_arrayLjava_lang_String_arrayII = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;ILandroid/database/Cursor;[Ljava/lang/String;[II)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_ILandroid_database_Cursor_arrayLjava_lang_String_arrayII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Delegates for the Java-to-managed getter and setter callbacks. Each stays null until its
		/// handler method first runs and is then reused. The static field also keeps the delegate
		/// reachable while Java may still call it.
		/// </summary>
		static Delegate cb_getCursorToStringConverter;
		static Delegate cb_setCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the getter, so the binding runtime can fetch the
		/// delegate it links to the Java getCursorToStringConverter method.
		/// </summary>
		static Delegate GetGetCursorToStringConverterHandler ()
		{
			if (cb_getCursorToStringConverter == null)
				cb_getCursorToStringConverter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursorToStringConverter);
			return cb_getCursorToStringConverter;
		}

		/// <summary>
		/// Runs when Java calls getCursorToStringConverter on an object with a managed peer. It
		/// finds that peer without taking ownership of the borrowed this reference and reads the
		/// managed property, which a subclass may override. It returns the result as a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetCursorToStringConverter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CursorToStringConverter);
		}

		static Delegate GetSetCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_Handler ()
		{
			if (cb_setCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_ == null)
				cb_setCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_);
			return cb_setCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_;
		}

		/// <summary>
		/// Reverse of the getter callback. Both the adapter and the converter argument are borrowed
		/// from the Java caller, so each is wrapped with DoNotTransfer before the managed setter
		/// runs.
		/// </summary>
		static void n_SetCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Widget.SimpleCursorAdapter.ICursorToStringConverter p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter.ICursorToStringConverter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CursorToStringConverter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs, because the getter and setter are distinct Java methods with their
		/// own signatures.
		/// </summary>
		static IntPtr id_getCursorToStringConverter;
		static IntPtr id_setCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_;
		/// <summary>
		/// Virtual so that a managed subclass can override it. The Register attributes on each
		/// accessor tie it to the Java getter and setter and to the callback handlers above.
		/// </summary>
		public virtual unsafe global::Android.Support.V4.Widget.SimpleCursorAdapter.ICursorToStringConverter CursorToStringConverter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='getCursorToStringConverter' and count(parameter)=0]"
			[Register ("getCursorToStringConverter", "()Landroid/support/v4/widget/SimpleCursorAdapter$CursorToStringConverter;", "GetGetCursorToStringConverterHandler")]
			get {
				if (id_getCursorToStringConverter == IntPtr.Zero)
					id_getCursorToStringConverter = JNIEnv.GetMethodID (class_ref, "getCursorToStringConverter", "()Landroid/support/v4/widget/SimpleCursorAdapter$CursorToStringConverter;");
				try {

					// The returned local reference goes to GetObject with TransferLocalRef, so the
					// result owns it. GetObject reuses an existing managed peer, or builds a
					// wrapper such as ICursorToStringConverterInvoker for a converter implemented
					// in Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter.ICursorToStringConverter> (JNIEnv.CallObjectMethod  (Handle, id_getCursorToStringConverter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter.ICursorToStringConverter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCursorToStringConverter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='setCursorToStringConverter' and count(parameter)=1 and parameter[1][@type='android.support.v4.widget.SimpleCursorAdapter.CursorToStringConverter']]"
			[Register ("setCursorToStringConverter", "(Landroid/support/v4/widget/SimpleCursorAdapter$CursorToStringConverter;)V", "GetSetCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_Handler")]
			set {
				if (id_setCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_ == IntPtr.Zero)
					id_setCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_ = JNIEnv.GetMethodID (class_ref, "setCursorToStringConverter", "(Landroid/support/v4/widget/SimpleCursorAdapter$CursorToStringConverter;)V");
				try {

					// Uses the same threshold dispatch as the getter; the converter reaches Java
					// as a JValue built from the managed object.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCursorToStringConverter_Landroid_support_v4_widget_SimpleCursorAdapter_CursorToStringConverter_, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// StringConversionColumn is a plain int, so these callbacks pass the value through with no
		/// reference handling at all.
		/// </summary>
		static Delegate cb_getStringConversionColumn;
		static Delegate cb_setStringConversionColumn_I;
#pragma warning disable 0169
		static Delegate GetGetStringConversionColumnHandler ()
		{
			if (cb_getStringConversionColumn == null)
				cb_getStringConversionColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStringConversionColumn);
			return cb_getStringConversionColumn;
		}

		static int n_GetStringConversionColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StringConversionColumn;
		}

		static Delegate GetSetStringConversionColumn_IHandler ()
		{
			if (cb_setStringConversionColumn_I == null)
				cb_setStringConversionColumn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStringConversionColumn_I);
			return cb_setStringConversionColumn_I;
		}

		static void n_SetStringConversionColumn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StringConversionColumn = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStringConversionColumn;
		static IntPtr id_setStringConversionColumn_I;
		/// <summary>
		/// Column index stored by the Java adapter. This wrapper forwards it as given and does no
		/// range check of its own.
		/// </summary>
		public virtual unsafe int StringConversionColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='getStringConversionColumn' and count(parameter)=0]"
			[Register ("getStringConversionColumn", "()I", "GetGetStringConversionColumnHandler")]
			get {
				if (id_getStringConversionColumn == IntPtr.Zero)
					id_getStringConversionColumn = JNIEnv.GetMethodID (class_ref, "getStringConversionColumn", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getStringConversionColumn);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getStringConversionColumn);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='setStringConversionColumn' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStringConversionColumn", "(I)V", "GetSetStringConversionColumn_IHandler")]
			set {
				if (id_setStringConversionColumn_I == IntPtr.Zero)
					id_setStringConversionColumn_I = JNIEnv.GetMethodID (class_ref, "setStringConversionColumn", "(I)V");
				try {

					// A subclass's set reaches the Java setter nonvirtually, so the stored value
					// ends up in the Java adapter's own field.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStringConversionColumn_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStringConversionColumn_I, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for getViewBinder and setViewBinder, built and cached like those of
		/// the converter property.
		/// </summary>
		static Delegate cb_getViewBinder;
		static Delegate cb_setViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_;
#pragma warning disable 0169
		static Delegate GetGetViewBinderHandler ()
		{
			if (cb_getViewBinder == null)
				cb_getViewBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewBinder);
			return cb_getViewBinder;
		}

		/// <summary>
		/// Applies the same borrow-then-return-a-local-reference handling as
		/// n_GetCursorToStringConverter, here to ViewBinder.
		/// </summary>
		static IntPtr n_GetViewBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewBinder);
		}

		static Delegate GetSetViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_Handler ()
		{
			if (cb_setViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_ == null)
				cb_setViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_);
			return cb_setViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_;
		}

		static void n_SetViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Widget.SimpleCursorAdapter.IViewBinder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter.IViewBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewBinder = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getViewBinder;
		static IntPtr id_setViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_;
		/// <summary>
		/// Getter results go through GetObject. A binder implemented in Java comes back wrapped in
		/// IViewBinderInvoker, while one implemented in managed code comes back as its existing
		/// managed peer.
		/// </summary>
		public virtual unsafe global::Android.Support.V4.Widget.SimpleCursorAdapter.IViewBinder ViewBinder {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='getViewBinder' and count(parameter)=0]"
			[Register ("getViewBinder", "()Landroid/support/v4/widget/SimpleCursorAdapter$ViewBinder;", "GetGetViewBinderHandler")]
			get {
				if (id_getViewBinder == IntPtr.Zero)
					id_getViewBinder = JNIEnv.GetMethodID (class_ref, "getViewBinder", "()Landroid/support/v4/widget/SimpleCursorAdapter$ViewBinder;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter.IViewBinder> (JNIEnv.CallObjectMethod  (Handle, id_getViewBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter.IViewBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getViewBinder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='setViewBinder' and count(parameter)=1 and parameter[1][@type='android.support.v4.widget.SimpleCursorAdapter.ViewBinder']]"
			[Register ("setViewBinder", "(Landroid/support/v4/widget/SimpleCursorAdapter$ViewBinder;)V", "GetSetViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_Handler")]
			set {
				if (id_setViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_ == IntPtr.Zero)
					id_setViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_ = JNIEnv.GetMethodID (class_ref, "setViewBinder", "(Landroid/support/v4/widget/SimpleCursorAdapter$ViewBinder;)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewBinder_Landroid_support_v4_widget_SimpleCursorAdapter_ViewBinder_, new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetBindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Called from Java when bindView runs on an object with a managed peer. The view, context
		/// and cursor are borrowed references and are wrapped without taking ownership before the
		/// managed BindView, possibly an override, runs.
		/// </summary>
		static void n_BindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BindView (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='bindView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[Register ("bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// The method ID is looked up on this class even though BindView overrides a base
			// member, so the call resolves to SimpleCursorAdapter's bindView.
			if (id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			try {

				// A subclass calling base.BindView takes the nonvirtual branch, which runs the
				// Java adapter's column-to-view binding rather than returning to the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, new JValue (p0), new JValue (p1), new JValue (p2));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}

		static Delegate cb_changeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetChangeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_changeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI == null)
				cb_changeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI);
			return cb_changeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Java arrays are converted into managed copies for the managed method. Any changes the
		/// method made are then copied back into the Java arrays, because the Java caller keeps
		/// using its own arrays after the call. The copy-back is skipped when a converted array is
		/// null.
		/// </summary>
		static void n_ChangeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.ChangeCursorAndColumns (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static IntPtr id_changeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='changeCursorAndColumns' and count(parameter)=3 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("changeCursorAndColumns", "(Landroid/database/Cursor;[Ljava/lang/String;[I)V", "GetChangeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void ChangeCursorAndColumns (global::Android.Database.ICursor p0, string[] p1, int[] p2)
		{
			if (id_changeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_changeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "changeCursorAndColumns", "(Landroid/database/Cursor;[Ljava/lang/String;[I)V");
			// Managed arrays are copied into new Java arrays for the call. The finally block
			// copies them back into p1 and p2 and frees the local references, even when the Java
			// method throws.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_changeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_changeCursorAndColumns_Landroid_database_Cursor_arrayLjava_lang_String_arrayI, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetViewImage_Landroid_widget_ImageView_Ljava_lang_String_Handler ()
		{
			if (cb_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_ == null)
				cb_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetViewImage_Landroid_widget_ImageView_Ljava_lang_String_);
			return cb_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to a managed string without releasing the caller's
		/// reference, then handed to the managed SetViewImage.
		/// </summary>
		static void n_SetViewImage_Landroid_widget_ImageView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetViewImage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='setViewImage' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setViewImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V", "GetSetViewImage_Landroid_widget_ImageView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetViewImage (global::Android.Widget.ImageView p0, string p1)
		{
			if (id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_ == IntPtr.Zero)
				id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V");
			// NewString creates the Java string as a local reference. The finally block deletes
			// it, so repeated calls do not pile up local references in the current JNI frame.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setViewText_Landroid_widget_TextView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetViewText_Landroid_widget_TextView_Ljava_lang_String_Handler ()
		{
			if (cb_setViewText_Landroid_widget_TextView_Ljava_lang_String_ == null)
				cb_setViewText_Landroid_widget_TextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetViewText_Landroid_widget_TextView_Ljava_lang_String_);
			return cb_setViewText_Landroid_widget_TextView_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetViewImage, with a TextView target instead of an ImageView.
		/// </summary>
		static void n_SetViewText_Landroid_widget_TextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Support.V4.Widget.SimpleCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetViewText (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setViewText_Landroid_widget_TextView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='SimpleCursorAdapter']/method[@name='setViewText' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setViewText", "(Landroid/widget/TextView;Ljava/lang/String;)V", "GetSetViewText_Landroid_widget_TextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetViewText (global::Android.Widget.TextView p0, string p1)
		{
			if (id_setViewText_Landroid_widget_TextView_Ljava_lang_String_ == IntPtr.Zero)
				id_setViewText_Landroid_widget_TextView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewText", "(Landroid/widget/TextView;Ljava/lang/String;)V");
			// String marshalling and release work the same way as in SetViewImage.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setViewText_Landroid_widget_TextView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewText_Landroid_widget_TextView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements CursorToStringConverter but has no managed peer;
		/// calls on it go straight to that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/widget/SimpleCursorAdapter$CursorToStringConverter", DoNotGenerateAcw=true)]
		internal class ICursorToStringConverterInvoker : global::Java.Lang.Object, ICursorToStringConverter {
			/// <summary>
			/// Global reference to the wrapped object's own Java class. It serves as ThresholdClass
			/// and as the class for method-ID lookups, and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Forwards to Java.Lang.Object.GetObject, which returns the existing managed peer for
			/// the handle when one exists.
			/// </summary>
			public static ICursorToStringConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICursorToStringConverter> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle whose object does not
			/// implement the Java interface is rejected with an InvalidCastException naming its
			/// actual class, and no wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.widget.SimpleCursorAdapter.CursorToStringConverter"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes the field, so a second Dispose
			/// skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference the wrapper can keep, and the local one
			/// is freed at once.
			/// </summary>
			public ICursorToStringConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolved during type initialization and used only by Validate for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/widget/SimpleCursorAdapter$CursorToStringConverter");

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICursorToStringConverterInvoker); }
			}

			static Delegate cb_convertToString_Landroid_database_Cursor_;
#pragma warning disable 0169
			static Delegate GetConvertToString_Landroid_database_Cursor_Handler ()
			{
				if (cb_convertToString_Landroid_database_Cursor_ == null)
					cb_convertToString_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertToString_Landroid_database_Cursor_);
				return cb_convertToString_Landroid_database_Cursor_;
			}

			/// <summary>
			/// Runs when Java calls convertToString on a managed implementation. The
			/// ConvertToStringFormatted result is turned into a local JNI handle by
			/// CharSequence.ToLocalJniHandle, and Java then owns that handle.
			/// </summary>
			static IntPtr n_ConvertToString_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Widget.SimpleCursorAdapter.ICursorToStringConverter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter.ICursorToStringConverter> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = CharSequence.ToLocalJniHandle (__this.ConvertToStringFormatted (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID is looked up on this
			/// wrapper's own class reference, and different wrappers may hold objects of different
			/// classes.
			/// </summary>
			IntPtr id_convertToString_Landroid_database_Cursor_;
			public global::Java.Lang.ICharSequence ConvertToStringFormatted (global::Android.Database.ICursor p0)
			{
				if (id_convertToString_Landroid_database_Cursor_ == IntPtr.Zero)
					id_convertToString_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "convertToString", "(Landroid/database/Cursor;)Ljava/lang/CharSequence;");
				try {
					// Invokers call virtually with no threshold check, so the Java object's own
					// implementation runs. The returned local reference is owned by the wrapper
					// that GetObject produces.
					global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_convertToString_Landroid_database_Cursor_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

		}

		/// <summary>
		/// Applies the same wrapper pattern as ICursorToStringConverterInvoker to Java objects that
		/// implement ViewBinder, including the instance check, the global class reference and its
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/widget/SimpleCursorAdapter$ViewBinder", DoNotGenerateAcw=true)]
		internal class IViewBinderInvoker : global::Java.Lang.Object, IViewBinder {
			IntPtr class_ref;

			public static IViewBinder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IViewBinder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.widget.SimpleCursorAdapter.ViewBinder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IViewBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/widget/SimpleCursorAdapter$ViewBinder");

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IViewBinderInvoker); }
			}

			static Delegate cb_setViewValue_Landroid_view_View_Landroid_database_Cursor_I;
#pragma warning disable 0169
			static Delegate GetSetViewValue_Landroid_view_View_Landroid_database_Cursor_IHandler ()
			{
				if (cb_setViewValue_Landroid_view_View_Landroid_database_Cursor_I == null)
					cb_setViewValue_Landroid_view_View_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SetViewValue_Landroid_view_View_Landroid_database_Cursor_I);
				return cb_setViewValue_Landroid_view_View_Landroid_database_Cursor_I;
			}

			/// <summary>
			/// Called from Java on a managed ViewBinder. The view and cursor are borrowed
			/// references, p2 is an int passed through as is, and the bool result goes straight
			/// back to Java.
			/// </summary>
			static bool n_SetViewValue_Landroid_view_View_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Android.Support.V4.Widget.SimpleCursorAdapter.IViewBinder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.SimpleCursorAdapter.IViewBinder> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Database.ICursor p1 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetViewValue (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept per instance for the same reason as the converter invoker's method ID.
			/// </summary>
			IntPtr id_setViewValue_Landroid_view_View_Landroid_database_Cursor_I;
			public bool SetViewValue (global::Android.Views.View p0, global::Android.Database.ICursor p1, int p2)
			{
				if (id_setViewValue_Landroid_view_View_Landroid_database_Cursor_I == IntPtr.Zero)
					id_setViewValue_Landroid_view_View_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "setViewValue", "(Landroid/view/View;Landroid/database/Cursor;I)Z");
				try {
					// The JNI signature ends in Z, so the Java method returns a boolean, which is
					// handed back directly.
					bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setViewValue_Landroid_view_View_Landroid_database_Cursor_I, new JValue (p0), new JValue (p1), new JValue (p2));
					return __ret;
				} finally {
				}
			}

		}

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap Java objects
		/// that implement this interface.
		/// </summary>
		[Register ("android/support/v4/widget/SimpleCursorAdapter$CursorToStringConverter", "", "Android.Support.V4.Widget.SimpleCursorAdapter/ICursorToStringConverterInvoker")]
		public interface ICursorToStringConverter : IJavaObject {

			/// <summary>
			/// Ties the Java convertToString method to ConvertToStringFormatted. It names the
			/// handler method with its type and assembly, which the runtime uses to get the
			/// callback delegate for managed implementations.
			/// </summary>
			[Register ("convertToString", "(Landroid/database/Cursor;)Ljava/lang/CharSequence;", "GetConvertToString_Landroid_database_Cursor_Handler:Android.Support.V4.Widget.SimpleCursorAdapter/ICursorToStringConverterInvoker, Mono.Android.Support.v4")]
			global::Java.Lang.ICharSequence ConvertToStringFormatted (global::Android.Database.ICursor p0);

		}

		/// <summary>
		/// Implemented by code that binds cursor values to views; Java implementations are wrapped
		/// by IViewBinderInvoker.
		/// </summary>
		[Register ("android/support/v4/widget/SimpleCursorAdapter$ViewBinder", "", "Android.Support.V4.Widget.SimpleCursorAdapter/IViewBinderInvoker")]
		public interface IViewBinder : IJavaObject {

			/// <summary>
			/// The Java adapter treats a true result as the binder having bound the view itself.
			/// </summary>
			[Register ("setViewValue", "(Landroid/view/View;Landroid/database/Cursor;I)Z", "GetSetViewValue_Landroid_view_View_Landroid_database_Cursor_IHandler:Android.Support.V4.Widget.SimpleCursorAdapter/IViewBinderInvoker, Mono.Android.Support.v4")]
			bool SetViewValue (global::Android.Views.View p0, global::Android.Database.ICursor p1, int p2);

		}
	}
}
