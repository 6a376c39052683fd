/*
 * Binds an internal Java interface of accessibility-node operations so calls can cross between
 * managed code and Java in both directions. Every operation takes the node as an untyped Java
 * object in its first argument, so one implementation can serve any node. The invoker class gives
 * each operation two paths. Public methods look up a Java method ID once and call into Java on the
 * wrapped Handle. Static n_ callbacks are reached from Java through delegates handed out by the
 * Get...Handler connectors; they wrap the incoming handles and forward to the interface. Method
 * IDs and delegates sit in static fields shared by all invoker instances and are filled on first
 * use.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.View.Accessibility {
	[global::Android.Runtime.Register ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat", DoNotGenerateAcw=true)]
	public partial class AccessibilityNodeInfoCompat : Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessibilityNodeInfoCompat); }
		}

		protected AccessibilityNodeInfoCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath interface reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']"
		[Register ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityNodeInfoImpl", "", "Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker")]
		internal partial interface IAccessibilityNodeInfoImpl : IJavaObject {

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='addChild' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.view.View']]"
			[Register ("addChild", "(Ljava/lang/Object;Landroid/view/View;)V", "GetAddChild_Ljava_lang_Object_Landroid_view_View_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void AddChild (Java.Lang.Object p0, Android.Views.View p1);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='addChild' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
			[Register ("addChild", "(Ljava/lang/Object;Landroid/view/View;I)V", "GetAddChild_Ljava_lang_Object_Landroid_view_View_IHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void AddChild (Java.Lang.Object p0, Android.Views.View p1, int p2);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='findAccessibilityNodeInfosByText' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
			[Register ("findAccessibilityNodeInfosByText", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/util/List;", "GetFindAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			System.Collections.Generic.IList<Java.Lang.Object> FindAccessibilityNodeInfosByText (Java.Lang.Object p0, string p1);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='findFocus' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
			[Register ("findFocus", "(Ljava/lang/Object;I)Ljava/lang/Object;", "GetFindFocus_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			Java.Lang.Object FindFocus (Java.Lang.Object p0, int p1);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='focusSearch' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
			[Register ("focusSearch", "(Ljava/lang/Object;I)Ljava/lang/Object;", "GetFocusSearch_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			Java.Lang.Object FocusSearch (Java.Lang.Object p0, int p1);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getActions' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getActions", "(Ljava/lang/Object;)I", "GetGetActions_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			int GetActions (Java.Lang.Object p0);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getBoundsInParent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.graphics.Rect']]"
			[Register ("getBoundsInParent", "(Ljava/lang/Object;Landroid/graphics/Rect;)V", "GetGetBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void GetBoundsInParent (Java.Lang.Object p0, Android.Graphics.Rect p1);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getBoundsInScreen' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.graphics.Rect']]"
			[Register ("getBoundsInScreen", "(Ljava/lang/Object;Landroid/graphics/Rect;)V", "GetGetBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void GetBoundsInScreen (Java.Lang.Object p0, Android.Graphics.Rect p1);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getChild' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
			[Register ("getChild", "(Ljava/lang/Object;I)Ljava/lang/Object;", "GetGetChild_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			Java.Lang.Object GetChild (Java.Lang.Object p0, int p1);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getChildCount' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getChildCount", "(Ljava/lang/Object;)I", "GetGetChildCount_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			int GetChildCount (Java.Lang.Object p0);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getClassName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getClassName", "(Ljava/lang/Object;)Ljava/lang/CharSequence;", "GetGetClassName_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			Java.Lang.ICharSequence GetClassNameFormatted (Java.Lang.Object p0);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getContentDescription", "(Ljava/lang/Object;)Ljava/lang/CharSequence;", "GetGetContentDescription_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			Java.Lang.ICharSequence GetContentDescriptionFormatted (Java.Lang.Object p0);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getMovementGranularities' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getMovementGranularities", "(Ljava/lang/Object;)I", "GetGetMovementGranularities_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			int GetMovementGranularities (Java.Lang.Object p0);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getPackageName", "(Ljava/lang/Object;)Ljava/lang/CharSequence;", "GetGetPackageName_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			Java.Lang.ICharSequence GetPackageNameFormatted (Java.Lang.Object p0);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getParent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getParent", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetParent_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			Java.Lang.Object GetParent (Java.Lang.Object p0);

			// Metadata.xml XPath method reference: path="/android-support-v4/android.support.v4.view/class[@name='AccessibilityNodeInfoCompat']/interface[@name='AccessibilityNodeInfoImpl']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getText", "(Ljava/lang/Object;)Ljava/lang/CharSequence;", "GetGetText_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			Java.Lang.ICharSequence GetTextFormatted (Java.Lang.Object p0);

			[Register ("setPackageName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetPackageName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetPackageName (Java.Lang.Object p0, Java.Lang.ICharSequence p1);

			[Register ("setParent", "(Ljava/lang/Object;Landroid/view/View;)V", "GetSetParent_Ljava_lang_Object_Landroid_view_View_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetParent (Java.Lang.Object p0, Android.Views.View p1);

			[Register ("setParent", "(Ljava/lang/Object;Landroid/view/View;I)V", "GetSetParent_Ljava_lang_Object_Landroid_view_View_IHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetParent (Java.Lang.Object p0, Android.Views.View p1, int p2);

			[Register ("setPassword", "(Ljava/lang/Object;Z)V", "GetSetPassword_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetPassword (Java.Lang.Object p0, bool p1);

			[Register ("setScrollable", "(Ljava/lang/Object;Z)V", "GetSetScrollable_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetScrollable (Java.Lang.Object p0, bool p1);

			[Register ("setSelected", "(Ljava/lang/Object;Z)V", "GetSetSelected_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetSelected (Java.Lang.Object p0, bool p1);

			[Register ("setSource", "(Ljava/lang/Object;Landroid/view/View;)V", "GetSetSource_Ljava_lang_Object_Landroid_view_View_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetSource (Java.Lang.Object p0, Android.Views.View p1);

			[Register ("setSource", "(Ljava/lang/Object;Landroid/view/View;I)V", "GetSetSource_Ljava_lang_Object_Landroid_view_View_IHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetSource (Java.Lang.Object p0, Android.Views.View p1, int p2);

			[Register ("setText", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_Object_Ljava_lang_CharSequence_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetText (Java.Lang.Object p0, Java.Lang.ICharSequence p1);

			[Register ("setVisibleToUser", "(Ljava/lang/Object;Z)V", "GetSetVisibleToUser_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetVisibleToUser (Java.Lang.Object p0, bool p1);

			[Register ("performAction", "(Ljava/lang/Object;I)Z", "GetPerformAction_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			bool PerformAction (Java.Lang.Object p0, int p1);

			[Register ("performAction", "(Ljava/lang/Object;ILandroid/os/Bundle;)Z", "GetPerformAction_Ljava_lang_Object_ILandroid_os_Bundle_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			bool PerformAction (Java.Lang.Object p0, int p1, Android.OS.Bundle p2);

			[Register ("recycle", "(Ljava/lang/Object;)V", "GetRecycle_Ljava_lang_Object_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void Recycle (Java.Lang.Object p0);

			[Register ("setAccessibilityFocused", "(Ljava/lang/Object;Z)V", "GetSetAccessibilityFocused_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetAccessibilityFocused (Java.Lang.Object p0, bool p1);

			[Register ("setBoundsInParent", "(Ljava/lang/Object;Landroid/graphics/Rect;)V", "GetSetBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetBoundsInParent (Java.Lang.Object p0, Android.Graphics.Rect p1);

			[Register ("setBoundsInScreen", "(Ljava/lang/Object;Landroid/graphics/Rect;)V", "GetSetBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetBoundsInScreen (Java.Lang.Object p0, Android.Graphics.Rect p1);

			[Register ("setCheckable", "(Ljava/lang/Object;Z)V", "GetSetCheckable_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetCheckable (Java.Lang.Object p0, bool p1);

			[Register ("setChecked", "(Ljava/lang/Object;Z)V", "GetSetChecked_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetChecked (Java.Lang.Object p0, bool p1);

			[Register ("setClassName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetClassName (Java.Lang.Object p0, Java.Lang.ICharSequence p1);

			[Register ("setClickable", "(Ljava/lang/Object;Z)V", "GetSetClickable_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetClickable (Java.Lang.Object p0, bool p1);

			[Register ("setContentDescription", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_Handler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetContentDescription (Java.Lang.Object p0, Java.Lang.ICharSequence p1);

			[Register ("setEnabled", "(Ljava/lang/Object;Z)V", "GetSetEnabled_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetEnabled (Java.Lang.Object p0, bool p1);

			[Register ("setFocusable", "(Ljava/lang/Object;Z)V", "GetSetFocusable_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetFocusable (Java.Lang.Object p0, bool p1);

			[Register ("setFocused", "(Ljava/lang/Object;Z)V", "GetSetFocused_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetFocused (Java.Lang.Object p0, bool p1);

			[Register ("setLongClickable", "(Ljava/lang/Object;Z)V", "GetSetLongClickable_Ljava_lang_Object_ZHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetLongClickable (Java.Lang.Object p0, bool p1);

			[Register ("setMovementGranularities", "(Ljava/lang/Object;I)V", "GetSetMovementGranularities_Ljava_lang_Object_IHandler:Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat/IAccessibilityNodeInfoImplInvoker, Mono.Android.Support.v4")]
			void SetMovementGranularities (Java.Lang.Object p0, int p1);
		}

		[global::Android.Runtime.Register ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityNodeInfoImpl", DoNotGenerateAcw=true)]
		internal partial class IAccessibilityNodeInfoImplInvoker : Java.Lang.Object, IAccessibilityNodeInfoImpl {

			/// <summary>
			/// Connector named in the Register attribute of the two-argument AddChild. The runtime
			/// asks it for the delegate that Java's addChild is bound to; the delegate is created
			/// on the first request and reused after that.
			/// </summary>
			static Delegate GetAddChild_Ljava_lang_Object_Landroid_view_View_Handler ()
			{
				// The Action type fixes the native shape: the JNI environment pointer, the Java
				// this, then one handle per object argument. There is no return type because the
				// descriptor ends in V.
				if (cb_addChild_Ljava_lang_Object_Landroid_view_View_ == null)
					cb_addChild_Ljava_lang_Object_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChild_Ljava_lang_Object_Landroid_view_View_);
				// Holding the delegate in a static field keeps it reachable, so the callback
				// pointer given to the runtime is not collected while the type is loaded.
				return cb_addChild_Ljava_lang_Object_Landroid_view_View_;
			}

			/// <summary>
			/// Entry point when Java calls the two-argument addChild on a managed implementation.
			/// The JNI environment pointer is accepted but not used here.
			/// </summary>
			static void n_AddChild_Ljava_lang_Object_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because these handles are local references owned by the
				// JNI call frame. The managed wrapper must not release them.
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				// The node handle is wrapped as a plain Java.Lang.Object and forwarded without
				// being inspected.
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever managed class implements
				// IAccessibilityNodeInfoImpl receives the call.
				__this.AddChild (p0, p1);
			}

			/// <summary>
			/// Managed-to-Java path: forwards the two-argument addChild to the Java object behind
			/// Handle.
			/// </summary>
			public void AddChild (Java.Lang.Object p0, Android.Views.View p1)
			{
				// The method ID is looked up only while the cached field is IntPtr.Zero, and every
				// later call reuses it. The descriptor "(Ljava/lang/Object;Landroid/view/View;)V"
				// means two object parameters and a void result. It must match the Java
				// declaration exactly or the lookup fails.
				if (id_addChild_Ljava_lang_Object_Landroid_view_View_ == IntPtr.Zero)
					id_addChild_Ljava_lang_Object_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Ljava/lang/Object;Landroid/view/View;)V");
				// JNI passes arguments by position, so the JValue array must list them in the same
				// order as the descriptor.
				JNIEnv.CallVoidMethod (Handle, id_addChild_Ljava_lang_Object_Landroid_view_View_, new JValue[] { new JValue (p0), new JValue (p1) });
			}

			/// <summary>
			/// Connector for the three-argument overload. It has its own cached delegate because
			/// the two addChild overloads differ only by descriptor and need separate native
			/// bindings.
			/// </summary>
			static Delegate GetAddChild_Ljava_lang_Object_Landroid_view_View_IHandler ()
			{
				if (cb_addChild_Ljava_lang_Object_Landroid_view_View_I == null)
					cb_addChild_Ljava_lang_Object_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddChild_Ljava_lang_Object_Landroid_view_View_I);
				return cb_addChild_Ljava_lang_Object_Landroid_view_View_I;
			}

			/// <summary>
			/// Unwraps the same way as the two-argument callback, with p2 arriving as a plain int.
			/// </summary>
			static void n_AddChild_Ljava_lang_Object_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				// p2 is forwarded unchanged; no range check is made on it here.
				__this.AddChild (p0, p1, p2);
			}

			public void AddChild (Java.Lang.Object p0, Android.Views.View p1, int p2)
			{
				// Uses a separate ID field, so caching one overload's ID never stands in for the
				// other's.
				if (id_addChild_Ljava_lang_Object_Landroid_view_View_I == IntPtr.Zero)
					id_addChild_Ljava_lang_Object_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "addChild", "(Ljava/lang/Object;Landroid/view/View;I)V");
				// new JValue(p2) carries the int directly, with no reference created.
				JNIEnv.CallVoidMethod (Handle, id_addChild_Ljava_lang_Object_Landroid_view_View_I, new JValue[] { new JValue (p0), new JValue (p1), new JValue (p2) });
			}

			/// <summary>
			/// Connector for findAccessibilityNodeInfosByText. The last type argument of the Func
			/// is IntPtr because Java expects a list handle back.
			/// </summary>
			static Delegate GetFindAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_Handler ()
			{
				if (cb_findAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_ == null)
					cb_findAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_);
				return cb_findAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this with a node handle and a java.lang.String handle, and receives a
			/// java.util.List handle as the result.
			/// </summary>
			static IntPtr n_FindAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a System.String, not wrapped, because the
				// interface method takes a managed string.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// JavaList converts the managed IList result into a new local reference to a Java
				// list, which becomes the return value Java receives.
				IntPtr __ret = JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.FindAccessibilityNodeInfosByText (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java text search. The managed string has to become a Java string before
			/// the call and be released after it.
			/// </summary>
			public System.Collections.Generic.IList<Java.Lang.Object> FindAccessibilityNodeInfosByText (Java.Lang.Object p0, string p1)
			{
				if (id_findAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
					id_findAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findAccessibilityNodeInfosByText", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/util/List;");
				// NewString creates a local reference that this method owns, which is why this
				// method deletes it itself.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The returned list handle is a fresh local reference. TransferLocalRef hands it
				// to the JavaList wrapper, which takes ownership, so it is not deleted here.
				// Elements come back typed only as Java.Lang.Object.
				System.Collections.Generic.IList<Java.Lang.Object> __ret = JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_findAccessibilityNodeInfosByText_Ljava_lang_Object_Ljava_lang_String_, new JValue[] { new JValue (p0), new JValue (native_p1) }), JniHandleOwnership.TransferLocalRef);
				// The deletion comes only after CallObjectMethod returns, because Java reads the
				// string during the call. Deleting it earlier would pass a dead reference; leaving
				// it would use up one local reference slot per call.
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

			/// <summary>
			/// Connector for findFocus. The int in the Func sits between the node handle and the
			/// returned IntPtr, matching "(Ljava/lang/Object;I)Ljava/lang/Object;".
			/// </summary>
			static Delegate GetFindFocus_Ljava_lang_Object_IHandler ()
			{
				if (cb_findFocus_Ljava_lang_Object_I == null)
					cb_findFocus_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_FindFocus_Ljava_lang_Object_I);
				return cb_findFocus_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Java-side callback for findFocus: a node handle and an int come in, and a handle to
			/// the found object goes out.
			/// </summary>
			static IntPtr n_FindFocus_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.ToLocalJniHandle gives Java a new local reference to the result's Java
				// peer as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFocus (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Calls Java's findFocus with the node and the int. The int is passed through as
			/// given.
			/// </summary>
			public Java.Lang.Object FindFocus (Java.Lang.Object p0, int p1)
			{
				if (id_findFocus_Ljava_lang_Object_I == IntPtr.Zero)
					id_findFocus_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "findFocus", "(Ljava/lang/Object;I)Ljava/lang/Object;");
				// TransferLocalRef lets the wrapper take over the local reference that
				// CallObjectMethod returned, so it is released through the wrapper instead of
				// leaking. The result is an untyped Java.Lang.Object that callers must cast.
				Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_findFocus_Ljava_lang_Object_I, new JValue[] { new JValue (p0), new JValue (p1) }), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for focusSearch. It has the same native shape as findFocus and differs
			/// only in the Java method its delegate and ID point at.
			/// </summary>
			static Delegate GetFocusSearch_Ljava_lang_Object_IHandler ()
			{
				if (cb_focusSearch_Ljava_lang_Object_I == null)
					cb_focusSearch_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_FocusSearch_Ljava_lang_Object_I);
				return cb_focusSearch_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Callback for focusSearch: a node handle and an int come in, and a handle to the
			/// resulting object goes out.
			/// </summary>
			static IntPtr n_FocusSearch_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a local reference for Java, as in the
				// findFocus callback.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FocusSearch (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java focusSearch. The int is not checked here and reaches Java unchanged.
			/// </summary>
			public Java.Lang.Object FocusSearch (Java.Lang.Object p0, int p1)
			{
				if (id_focusSearch_Ljava_lang_Object_I == IntPtr.Zero)
					id_focusSearch_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "focusSearch", "(Ljava/lang/Object;I)Ljava/lang/Object;");
				// Follows the same ownership rule as FindFocus: the returned local reference
				// passes to the wrapper, which becomes the result.
				Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_focusSearch_Ljava_lang_Object_I, new JValue[] { new JValue (p0), new JValue (p1) }), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for getActions. The Func ends in int, so the result returns as a primitive
			/// and needs no handle conversion.
			/// </summary>
			static Delegate GetGetActions_Ljava_lang_Object_Handler ()
			{
				if (cb_getActions_Ljava_lang_Object_ == null)
					cb_getActions_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetActions_Ljava_lang_Object_);
				return cb_getActions_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for getActions. It returns the implementation's int to Java directly.
			/// </summary>
			static int n_GetActions_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetActions (p0);
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java getActions. The descriptor "(Ljava/lang/Object;)I" means one object
			/// in and an int out.
			/// </summary>
			public int GetActions (Java.Lang.Object p0)
			{
				if (id_getActions_Ljava_lang_Object_ == IntPtr.Zero)
					id_getActions_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getActions", "(Ljava/lang/Object;)I");
				// CallIntMethod reads a primitive result, so no reference needs releasing. The int
				// is returned unchanged, and any flags it packs are left for callers to decode.
				int __ret = JNIEnv.CallIntMethod (Handle, id_getActions_Ljava_lang_Object_, new JValue[] { new JValue (p0) });
				return __ret;
			}

			/// <summary>
			/// Connector for getBoundsInParent. It uses an Action because the Java method returns
			/// void.
			/// </summary>
			static Delegate GetGetBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_Handler ()
			{
				if (cb_getBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ == null)
					cb_getBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_);
				return cb_getBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_;
			}

			/// <summary>
			/// Callback for getBoundsInParent. The Rect handle is wrapped rather than copied, so
			/// the wrapper refers to the same Java Rect the caller passed.
			/// </summary>
			static void n_GetBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Graphics.Rect p1 = Java.Lang.Object.GetObject<Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Nothing is returned, so any bounds the implementation produces reach Java only
				// through the Rect p1 it was given.
				__this.GetBoundsInParent (p0, p1);
			}

			/// <summary>
			/// Managed-to-Java getBoundsInParent. The call returns nothing, so callers pass a Rect
			/// they own and read it after the call.
			/// </summary>
			public void GetBoundsInParent (Java.Lang.Object p0, Android.Graphics.Rect p1)
			{
				if (id_getBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_getBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getBoundsInParent", "(Ljava/lang/Object;Landroid/graphics/Rect;)V");
				// p1 goes across as a handle to the caller's Rect, not as a copy of its values.
				JNIEnv.CallVoidMethod (Handle, id_getBoundsInParent_Ljava_lang_Object_Landroid_graphics_Rect_, new JValue[] { new JValue (p0), new JValue (p1) });
			}

			/// <summary>
			/// Connector for getBoundsInScreen. It has the same shape as getBoundsInParent; only
			/// the Java method it binds differs.
			/// </summary>
			static Delegate GetGetBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_Handler ()
			{
				if (cb_getBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ == null)
					cb_getBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_);
				return cb_getBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_;
			}

			/// <summary>
			/// Callback for getBoundsInScreen. It unwraps the node and the Rect exactly as the
			/// getBoundsInParent callback does.
			/// </summary>
			static void n_GetBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Graphics.Rect p1 = Java.Lang.Object.GetObject<Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GetBoundsInScreen (p0, p1);
			}

			/// <summary>
			/// Managed-to-Java getBoundsInScreen. Like GetBoundsInParent, its only output path is
			/// the Rect argument.
			/// </summary>
			public void GetBoundsInScreen (Java.Lang.Object p0, Android.Graphics.Rect p1)
			{
				if (id_getBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_getBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getBoundsInScreen", "(Ljava/lang/Object;Landroid/graphics/Rect;)V");
				JNIEnv.CallVoidMethod (Handle, id_getBoundsInScreen_Ljava_lang_Object_Landroid_graphics_Rect_, new JValue[] { new JValue (p0), new JValue (p1) });
			}

			/// <summary>
			/// Connector for getChild, with a node handle and an int index in and an object handle
			/// out.
			/// </summary>
			static Delegate GetGetChild_Ljava_lang_Object_IHandler ()
			{
				if (cb_getChild_Ljava_lang_Object_I == null)
					cb_getChild_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetChild_Ljava_lang_Object_I);
				return cb_getChild_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Callback for getChild. It receives the node handle and the index, and returns the
			/// child as a handle.
			/// </summary>
			static IntPtr n_GetChild_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The child found by the implementation is returned as a new local reference for
				// Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChild (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java getChild. The index reaches Java exactly as given, with no bounds
			/// check here.
			/// </summary>
			public Java.Lang.Object GetChild (Java.Lang.Object p0, int p1)
			{
				if (id_getChild_Ljava_lang_Object_I == IntPtr.Zero)
					id_getChild_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "getChild", "(Ljava/lang/Object;I)Ljava/lang/Object;");
				// TransferLocalRef gives the wrapper ownership of the child reference Java
				// returned.
				Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getChild_Ljava_lang_Object_I, new JValue[] { new JValue (p0), new JValue (p1) }), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for getChildCount. It has the same int-returning shape as getActions.
			/// </summary>
			static Delegate GetGetChildCount_Ljava_lang_Object_Handler ()
			{
				if (cb_getChildCount_Ljava_lang_Object_ == null)
					cb_getChildCount_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetChildCount_Ljava_lang_Object_);
				return cb_getChildCount_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for getChildCount. It returns the implementation's count to Java as a
			/// primitive int.
			/// </summary>
			static int n_GetChildCount_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetChildCount (p0);
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java getChildCount. It returns the int from Java unchanged through
			/// CallIntMethod.
			/// </summary>
			public int GetChildCount (Java.Lang.Object p0)
			{
				if (id_getChildCount_Ljava_lang_Object_ == IntPtr.Zero)
					id_getChildCount_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getChildCount", "(Ljava/lang/Object;)I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getChildCount_Ljava_lang_Object_, new JValue[] { new JValue (p0) });
				return __ret;
			}

			/// <summary>
			/// Connector for getClassName. The Java name is getClassName while the managed member
			/// is GetClassNameFormatted; the Register attribute links the two by the Java name and
			/// descriptor.
			/// </summary>
			static Delegate GetGetClassName_Ljava_lang_Object_Handler ()
			{
				if (cb_getClassName_Ljava_lang_Object_ == null)
					cb_getClassName_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetClassName_Ljava_lang_Object_);
				return cb_getClassName_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for getClassName. Java receives a CharSequence handle as the result.
			/// </summary>
			static IntPtr n_GetClassName_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local
				// reference that Java can take as the return value.
				IntPtr __ret = CharSequence.ToLocalJniHandle (__this.GetClassNameFormatted (p0));
				return __ret;
			}

			/// <summary>
			/// Returns an ICharSequence rather than a string, so the value stays a Java
			/// CharSequence. No conversion to System.String happens here.
			/// </summary>
			public Java.Lang.ICharSequence GetClassNameFormatted (Java.Lang.Object p0)
			{
				if (id_getClassName_Ljava_lang_Object_ == IntPtr.Zero)
					id_getClassName_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getClassName", "(Ljava/lang/Object;)Ljava/lang/CharSequence;");
				// The returned local reference is wrapped as ICharSequence with TransferLocalRef,
				// so the wrapper owns it.
				Java.Lang.ICharSequence __ret = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getClassName_Ljava_lang_Object_, new JValue[] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for getContentDescription, with a node handle in and a CharSequence handle
			/// out.
			/// </summary>
			static Delegate GetGetContentDescription_Ljava_lang_Object_Handler ()
			{
				if (cb_getContentDescription_Ljava_lang_Object_ == null)
					cb_getContentDescription_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContentDescription_Ljava_lang_Object_);
				return cb_getContentDescription_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for getContentDescription. It forwards to GetContentDescriptionFormatted
			/// and converts the result back for Java.
			/// </summary>
			static IntPtr n_GetContentDescription_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = CharSequence.ToLocalJniHandle (__this.GetContentDescriptionFormatted (p0));
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java getContentDescription. Like GetClassNameFormatted, it keeps the
			/// value as a Java CharSequence.
			/// </summary>
			public Java.Lang.ICharSequence GetContentDescriptionFormatted (Java.Lang.Object p0)
			{
				if (id_getContentDescription_Ljava_lang_Object_ == IntPtr.Zero)
					id_getContentDescription_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getContentDescription", "(Ljava/lang/Object;)Ljava/lang/CharSequence;");
				// The wrapper takes ownership of the returned reference through TransferLocalRef.
				Java.Lang.ICharSequence __ret = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getContentDescription_Ljava_lang_Object_, new JValue[] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for getMovementGranularities, an int-returning operation that needs no
			/// handle conversion for its result.
			/// </summary>
			static Delegate GetGetMovementGranularities_Ljava_lang_Object_Handler ()
			{
				if (cb_getMovementGranularities_Ljava_lang_Object_ == null)
					cb_getMovementGranularities_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMovementGranularities_Ljava_lang_Object_);
				return cb_getMovementGranularities_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for getMovementGranularities. It returns the int to Java directly.
			/// </summary>
			static int n_GetMovementGranularities_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetMovementGranularities (p0);
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java getMovementGranularities. The int comes back unchanged, and any bits
			/// in it are left for callers to interpret.
			/// </summary>
			public int GetMovementGranularities (Java.Lang.Object p0)
			{
				if (id_getMovementGranularities_Ljava_lang_Object_ == IntPtr.Zero)
					id_getMovementGranularities_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getMovementGranularities", "(Ljava/lang/Object;)I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getMovementGranularities_Ljava_lang_Object_, new JValue[] { new JValue (p0) });
				return __ret;
			}

			/// <summary>
			/// Connector for getPackageName. The Java name getPackageName maps to the managed
			/// GetPackageNameFormatted.
			/// </summary>
			static Delegate GetGetPackageName_Ljava_lang_Object_Handler ()
			{
				if (cb_getPackageName_Ljava_lang_Object_ == null)
					cb_getPackageName_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPackageName_Ljava_lang_Object_);
				return cb_getPackageName_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for getPackageName. It returns the implementation's CharSequence to Java as
			/// a local reference.
			/// </summary>
			static IntPtr n_GetPackageName_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = CharSequence.ToLocalJniHandle (__this.GetPackageNameFormatted (p0));
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java getPackageName. The descriptor
			/// "(Ljava/lang/Object;)Ljava/lang/CharSequence;" means one object in and a
			/// CharSequence out.
			/// </summary>
			public Java.Lang.ICharSequence GetPackageNameFormatted (Java.Lang.Object p0)
			{
				if (id_getPackageName_Ljava_lang_Object_ == IntPtr.Zero)
					id_getPackageName_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getPackageName", "(Ljava/lang/Object;)Ljava/lang/CharSequence;");
				// TransferLocalRef passes the returned reference to the ICharSequence wrapper.
				Java.Lang.ICharSequence __ret = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getPackageName_Ljava_lang_Object_, new JValue[] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for getParent. Its result is an untyped object handle, like getChild's.
			/// </summary>
			static Delegate GetGetParent_Ljava_lang_Object_Handler ()
			{
				if (cb_getParent_Ljava_lang_Object_ == null)
					cb_getParent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParent_Ljava_lang_Object_);
				return cb_getParent_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for getParent. It wraps the node and returns the parent as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetParent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParent (p0));
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java getParent. The parent comes back as a Java.Lang.Object, not as a
			/// typed node, so callers must cast it.
			/// </summary>
			public Java.Lang.Object GetParent (Java.Lang.Object p0)
			{
				if (id_getParent_Ljava_lang_Object_ == IntPtr.Zero)
					id_getParent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getParent", "(Ljava/lang/Object;)Ljava/lang/Object;");
				// Follows the same ownership rule as GetChild: the wrapper takes over the local
				// reference Java returned.
				Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getParent_Ljava_lang_Object_, new JValue[] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for getText. It binds to n_GetText_Ljava_lang_Object_, the callback Java's
			/// getText reaches, and creates that delegate only once.
			/// </summary>
			static Delegate GetGetText_Ljava_lang_Object_Handler ()
			{
				// The Func shape of IntPtr, IntPtr, IntPtr, IntPtr means a node handle comes in
				// and a CharSequence handle goes out, as with getClassName.
				if (cb_getText_Ljava_lang_Object_ == null)
					cb_getText_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetText_Ljava_lang_Object_);
				// Later requests get the cached delegate, so the native binding for getText stays
				// the same object.
				return cb_getText_Ljava_lang_Object_;
			}

			static IntPtr n_GetText_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAccessibilityNodeInfoImpl __this = Java.Lang.Object.GetObject<IAccessibilityNodeInfoImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = CharSequence.ToLocalJniHandle (__this.GetTextFormatted (p0));
				return __ret;
			}

			public Java.Lang.ICharSequence GetTextFormatted (Java.Lang.Object p0)
			{
				if (id_getText_Ljava_lang_Object_ == IntPtr.Zero)
					id_getText_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getText", "(Ljava/lang/Object;)Ljava/lang/CharSequence;");
				Java.Lang.ICharSequence __ret = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getText_Ljava_lang_Object_, new JValue[] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
