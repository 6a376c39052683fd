/*
 * Binds the abstract Java class android/support/v4/widget/ResourceCursorAdapter, the base of
 * SimpleCursorAdapter. bindView is abstract here; a managed override gets Java's calls through
 * n_BindView, which the Register connector names.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ResourceCursorAdapter']"
	[global::Android.Runtime.Register ("android/support/v4/widget/ResourceCursorAdapter", DoNotGenerateAcw=true)]
	public abstract class ResourceCursorAdapter : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference once it has been looked up. class_ref passes this field by
		/// ref to JNIEnv.FindClass, which fills it on the first read and reuses it after that. The
		/// new modifier hides the Java.Lang.Object members of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/widget/ResourceCursorAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime uses ThresholdClass and ThresholdType, which name the Java class and
		/// this managed type, to decide whether a call on an instance of a managed subclass goes
		/// straight to the Java method or is dispatched virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResourceCursorAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this instance takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected ResourceCursorAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is created lazily, once, by the getter below and then reused, so every
		/// registration of bindView shares one instance.
		/// </summary>
		static Delegate cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BindView names this getter; the runtime calls it to get the
		/// delegate it binds to the Java method. Warning 0169 is disabled for these members because
		/// C# code never calls them.
		/// </summary>
		static Delegate GetBindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Java's bindView arrives here as raw JNI handles. jnienv is not used. Each handle is
		/// turned into its managed peer with DoNotTransfer, because the references stay owned by
		/// the Java caller. The call then goes through the abstract BindView, so the subclass's
		/// override does the binding.
		/// </summary>
		static void n_BindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Support.V4.Widget.ResourceCursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ResourceCursorAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BindView (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='CursorAdapter']/method[@name='bindView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[Register ("bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract void BindView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2);
	}
}
