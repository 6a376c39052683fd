/*
 * Exposes the Java support library's up-navigation utilities to managed code through JNI. The
 * outer class offers static calls. Each one looks up a Java method ID once, invokes the static
 * Java method with the managed arguments, and wraps the returned reference as an Intent or a
 * string, or returns a bool directly. A nested interface describes a per-version implementation.
 * An internal invoker lets a Java object that implements that interface be called from C#. Two
 * bindable classes, a base and a subclass that overrides all four of its members, let managed
 * subclasses override behaviour and still reach the Java implementation. Most JNI class handles,
 * method IDs and callback delegates are fetched on first use and cached in fields that later calls
 * reuse.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


using Android.Content.PM;

namespace Android.Support.V4.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']"
	[global::Android.Runtime.Register ("android/support/v4/app/NavUtils", DoNotGenerateAcw=true)]
	public class NavUtils : Java.Lang.Object {
		/// <summary>
		/// The Register attribute binds this constant to the Java field of the same name. Because
		/// it is a C# const, callers get the value inlined at compile time without any JNI lookup.
		/// </summary>
		[Register ("PARENT_ACTIVITY")]
		public const string ParentActivity = "android.support.PARENT_ACTIVITY";
		/// <summary>
		/// Holds the JNI class handle once class_ref has found it, and stays zero until then. The
		/// new modifier hides an inherited member of the same name, so this class keeps its own
		/// cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so FindClass can store the handle on the first access.
		/// Later reads return the stored handle instead of searching again. Every static call in
		/// this class resolves its method ID against this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/app/NavUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie this wrapper to the NavUtils Java class and to this
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NavUtils); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over javaReference or leaves it with the caller. No public constructor is declared, so
		/// outside subclasses C# code reaches NavUtils only through its static members.
		/// </summary>
		protected NavUtils (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/method[@name='getParentActivityIntent' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getParentActivityIntent", "(Landroid/app/Activity;)Landroid/content/Intent;", "")]
		public static Android.Content.Intent GetParentActivityIntent (Android.App.Activity p0)
		{
			// Looks up the method ID only on the first call. After that the static field is
			// non-zero and later calls skip the search. The signature string must match the Java
			// declaration exactly or the lookup fails.
			if (id_getParentActivityIntent_Landroid_app_Activity_ == IntPtr.Zero)
				id_getParentActivityIntent_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getParentActivityIntent", "(Landroid/app/Activity;)Landroid/content/Intent;");
			// JValue wraps the Activity's Java handle as the only argument. TransferLocalRef hands
			// the returned local reference to the new Intent wrapper, which takes ownership, so
			// the caller has nothing to delete.
			Android.Content.Intent __ret = Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getParentActivityIntent_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Each overload has its own signature and therefore its own ID, so the three
		/// GetParentActivityIntent overloads keep three separate cached fields.
		/// </summary>
		static IntPtr id_getParentActivityIntent_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/method[@name='getParentActivityIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.ComponentName']]"
		[Register ("getParentActivityIntent", "(Landroid/content/Context;Landroid/content/ComponentName;)Landroid/content/Intent;", "")]
		public static Android.Content.Intent GetParentActivityIntent (Android.Content.Context p0, Android.Content.ComponentName p1)
		{
			// Same lazy lookup, keyed by the Context-plus-ComponentName signature. This overload
			// names the screen by component instead of taking a running Activity.
			if (id_getParentActivityIntent_Landroid_content_Context_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_getParentActivityIntent_Landroid_content_Context_Landroid_content_ComponentName_ = JNIEnv.GetStaticMethodID (class_ref, "getParentActivityIntent", "(Landroid/content/Context;Landroid/content/ComponentName;)Landroid/content/Intent;");
			// Both arguments are passed in declaration order. The JValue list must line up with
			// the signature that the cached ID was fetched with.
			Android.Content.Intent __ret = Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getParentActivityIntent_Landroid_content_Context_Landroid_content_ComponentName_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_getParentActivityIntent_Landroid_content_Context_Landroid_content_ComponentName_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/method[@name='getParentActivityIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
		[Register ("getParentActivityIntent", "(Landroid/content/Context;Ljava/lang/Class;)Landroid/content/Intent;", "")]
		public static Android.Content.Intent GetParentActivityIntent (Android.Content.Context p0, Java.Lang.Class p1)
		{
			// The third overload takes a Java Class object instead of a ComponentName. It is a
			// distinct Java method with its own signature, so it cannot share the cached ID of the
			// other two.
			if (id_getParentActivityIntent_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_getParentActivityIntent_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "getParentActivityIntent", "(Landroid/content/Context;Ljava/lang/Class;)Landroid/content/Intent;");
			// Result handling matches the other overloads: a new Intent wrapper adopts the
			// returned local reference.
			Android.Content.Intent __ret = Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getParentActivityIntent_Landroid_content_Context_Ljava_lang_Class_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_getParentActivityIntent_Landroid_content_Context_Ljava_lang_Class_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/method[@name='getParentActivityName' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getParentActivityName", "(Landroid/app/Activity;)Ljava/lang/String;", "")]
		public static string GetParentActivityName (Android.App.Activity p0)
		{
			// Returns the parent's name as a string rather than an Intent, so the signature ends
			// in Ljava/lang/String. The ID is cached like the others.
			if (id_getParentActivityName_Landroid_app_Activity_ == IntPtr.Zero)
				id_getParentActivityName_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getParentActivityName", "(Landroid/app/Activity;)Ljava/lang/String;");
			// GetString converts the Java string into a managed string. TransferLocalRef lets it
			// release the local reference afterwards, so no Java reference outlives the call.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getParentActivityName_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_getParentActivityName_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/method[@name='getParentActivityName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.ComponentName']]"
		[Register ("getParentActivityName", "(Landroid/content/Context;Landroid/content/ComponentName;)Ljava/lang/String;", "")]
		public static string GetParentActivityName (Android.Content.Context p0, Android.Content.ComponentName p1)
		{
			// Overload keyed by ComponentName instead of Activity, with its own cached method ID.
			if (id_getParentActivityName_Landroid_content_Context_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_getParentActivityName_Landroid_content_Context_Landroid_content_ComponentName_ = JNIEnv.GetStaticMethodID (class_ref, "getParentActivityName", "(Landroid/content/Context;Landroid/content/ComponentName;)Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getParentActivityName_Landroid_content_Context_Landroid_content_ComponentName_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_getParentActivityName_Landroid_content_Context_Landroid_content_ComponentName_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/method[@name='navigateUpFromSameTask' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("navigateUpFromSameTask", "(Landroid/app/Activity;)V", "")]
		public static void NavigateUpFromSameTask (Android.App.Activity p0)
		{
			// Wraps a void Java method: CallStaticVoidMethod returns nothing, so there is no
			// reference to wrap or release.
			if (id_navigateUpFromSameTask_Landroid_app_Activity_ == IntPtr.Zero)
				id_navigateUpFromSameTask_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "navigateUpFromSameTask", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_navigateUpFromSameTask_Landroid_app_Activity_, new JValue (p0));
		}
		static IntPtr id_navigateUpFromSameTask_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/method[@name='navigateUpTo' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
		[Register ("navigateUpTo", "(Landroid/app/Activity;Landroid/content/Intent;)V", "")]
		public static void NavigateUpTo (Android.App.Activity p0, Android.Content.Intent p1)
		{
			// Takes the current Activity and an Intent aimed at the parent, for example one
			// returned by GetParentActivityIntent, and passes both straight to Java.
			if (id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
				id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "navigateUpTo", "(Landroid/app/Activity;Landroid/content/Intent;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
		}
		static IntPtr id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/method[@name='shouldUpRecreateTask' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
		[Register ("shouldUpRecreateTask", "(Landroid/app/Activity;Landroid/content/Intent;)Z", "")]
		public static bool ShouldUpRecreateTask (Android.App.Activity p0, Android.Content.Intent p1)
		{
			// Takes the same Activity and Intent pair as NavigateUpTo, so one parent Intent can be
			// fetched once and passed to both calls.
			if (id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
				id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "shouldUpRecreateTask", "(Landroid/app/Activity;Landroid/content/Intent;)Z");
			// A JNI boolean is a primitive value, so CallStaticBooleanMethod returns it directly
			// and there is no reference to wrap or free.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
			return __ret;
		}
		static IntPtr id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/interface[@name='NavUtilsImpl']"
		[Register ("android/support/v4/app/NavUtils$NavUtilsImpl", "", "Android.Support.V4.App.NavUtils/INavUtilsImplInvoker")]
		public interface INavUtilsImpl : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/interface[@name='NavUtilsImpl']/method[@name='getParentActivityIntent' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register ("getParentActivityIntent", "(Landroid/app/Activity;)Landroid/content/Intent;", "GetGetParentActivityIntent_Landroid_app_Activity_Handler:Android.Support.V4.App.NavUtils/INavUtilsImplInvoker, Mono.Android.Support.v4")]
			Android.Content.Intent GetParentActivityIntent (Android.App.Activity p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/interface[@name='NavUtilsImpl']/method[@name='getParentActivityName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ActivityInfo']]"
			[Register ("getParentActivityName", "(Landroid/content/Context;Landroid/content/pm/ActivityInfo;)Ljava/lang/String;", "GetGetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_Handler:Android.Support.V4.App.NavUtils/INavUtilsImplInvoker, Mono.Android.Support.v4")]
			string GetParentActivityName (Android.Content.Context p0, Android.Content.PM.ActivityInfo p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/interface[@name='NavUtilsImpl']/method[@name='navigateUpTo' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
			[Register ("navigateUpTo", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetNavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_Handler:Android.Support.V4.App.NavUtils/INavUtilsImplInvoker, Mono.Android.Support.v4")]
			void NavigateUpTo (Android.App.Activity p0, Android.Content.Intent p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils']/interface[@name='NavUtilsImpl']/method[@name='shouldUpRecreateTask' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
			[Register ("shouldUpRecreateTask", "(Landroid/app/Activity;Landroid/content/Intent;)Z", "GetShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_Handler:Android.Support.V4.App.NavUtils/INavUtilsImplInvoker, Mono.Android.Support.v4")]
			bool ShouldUpRecreateTask (Android.App.Activity p0, Android.Content.Intent p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the nested interface but has no managed peer, so C#
		/// can call it through INavUtilsImpl. The interface's Register attribute names this
		/// invoker. Each interface method's Register attribute names a handler getter here, which
		/// the runtime uses when Java calls into a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/app/NavUtils$NavUtilsImpl", DoNotGenerateAcw=true)]
		internal class INavUtilsImplInvoker : Java.Lang.Object, INavUtilsImpl {

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created per
			/// instance in the constructor and deleted in Dispose, and every method ID below is
			/// looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a raw handle. The transfer argument controls whether
			/// that handle is adopted or only borrowed.
			/// </summary>
			public static INavUtilsImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INavUtilsImpl> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-initializer argument, so it executes before the base
			/// constructor. A handle of the wrong Java type is rejected before any wrapper state
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Tests against the interface class, so any Java class that implements it passes.
				// The exception message names the actual runtime class, which helps trace a bad
				// cast.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.app.NavUtils.NavUtilsImpl"));
				return handle;
			}

			/// <summary>
			/// Releases this invoker's global class reference before the base wrapper handles its
			/// own object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same
				// global reference is never deleted twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INavUtilsImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
					// GetObjectClass yields the object's runtime class, not the interface. Later
					// GetMethodID lookups therefore resolve against the class that actually
					// implements the methods.
					IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
					// A local reference is valid only within the current JNI frame. class_ref must
					// live as long as this invoker, so it is promoted to a global reference.
					this.class_ref = JNIEnv.NewGlobalRef (local_ref);
					// The temporary local reference is freed at once so that constructing many
					// invokers does not pile up local references.
					JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class handle, fetched when the type is initialized. Validate uses it for
			/// the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/app/NavUtils$NavUtilsImpl");

			/// <summary>
			/// Unlike the other classes here, the threshold class is per instance: it is the
			/// concrete Java class captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (INavUtilsImplInvoker); }
			}

			/// <summary>
			/// Holds the callback delegate once built. Keeping it in a static field means the same
			/// delegate is handed out on every request and stays referenced while native code may
			/// call it.
			/// </summary>
			static Delegate cb_getParentActivityIntent_Landroid_app_Activity_;
			/// <summary>
			/// Handler getter named in the interface's Register attribute. CreateDelegate wraps
			/// n_GetParentActivityIntent so that exceptions thrown in managed code are handled at
			/// the JNI boundary instead of unwinding into Java.
			/// </summary>
			static Delegate GetGetParentActivityIntent_Landroid_app_Activity_Handler ()
			{
				if (cb_getParentActivityIntent_Landroid_app_Activity_ == null)
					cb_getParentActivityIntent_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParentActivityIntent_Landroid_app_Activity_);
				return cb_getParentActivityIntent_Landroid_app_Activity_;
			}

			/// <summary>
			/// Entry point for Java calling a managed implementation. jnienv is unused,
			/// native__this identifies the Java object, and native_p0 is the Activity argument.
			/// </summary>
			static IntPtr n_GetParentActivityIntent_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because these references belong to the calling Java frame,
				// and the wrappers must not delete them.
				INavUtilsImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.INavUtilsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed Intent back into a new local reference, which
				// Java receives as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParentActivityIntent (p0));
				return __ret;
			}
			/// <summary>
			/// An instance field rather than a static one, because the ID is looked up on this
			/// invoker's own class_ref, which can differ between invokers.
			/// </summary>
			IntPtr id_getParentActivityIntent_Landroid_app_Activity_;
			public Android.Content.Intent GetParentActivityIntent (Android.App.Activity p0)
			{
				// Fetched with GetMethodID, for an instance method, on the concrete class rather
				// than on the interface.
				if (id_getParentActivityIntent_Landroid_app_Activity_ == IntPtr.Zero)
					id_getParentActivityIntent_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getParentActivityIntent", "(Landroid/app/Activity;)Landroid/content/Intent;");
				// CallObjectMethod dispatches virtually on the wrapped Java object. The Intent
				// wrapper adopts the returned local reference.
				Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getParentActivityIntent_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_;
			/// <summary>
			/// Same delegate caching for the two-argument name lookup. The Func takes four IntPtr
			/// inputs (env, this, Context, ActivityInfo) and returns an IntPtr.
			/// </summary>
			static Delegate GetGetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_Handler ()
			{
				if (cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ == null)
					cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_);
				return cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_;
			}

			/// <summary>
			/// Unwraps the Context and ActivityInfo without taking ownership, calls the managed
			/// implementation, and hands its string back to Java.
			/// </summary>
			static IntPtr n_GetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				INavUtilsImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.INavUtilsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.PM.ActivityInfo p1 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ActivityInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string from the managed result, so the caller receives
				// a fresh reference rather than a managed object.
				IntPtr __ret = JNIEnv.NewString (__this.GetParentActivityName (p0, p1));
				return __ret;
			}
			IntPtr id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_;
			public string GetParentActivityName (Android.Content.Context p0, Android.Content.PM.ActivityInfo p1)
			{
				// Looked up on this instance's class using the Context-plus-ActivityInfo
				// signature.
				if (id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ == IntPtr.Zero)
					id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ = JNIEnv.GetMethodID (class_ref, "getParentActivityName", "(Landroid/content/Context;Landroid/content/pm/ActivityInfo;)Ljava/lang/String;");
				// GetString converts the returned Java string and frees its local reference.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;
			/// <summary>
			/// An Action rather than a Func, because navigateUpTo returns void. The four IntPtr
			/// inputs are env, this, Activity and Intent.
			/// </summary>
			static Delegate GetNavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_Handler ()
			{
				if (cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ == null)
					cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_);
				return cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;
			}

			/// <summary>
			/// Borrows both arguments and forwards them to the managed implementation. Nothing is
			/// returned to Java.
			/// </summary>
			static void n_NavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				INavUtilsImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.INavUtilsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NavigateUpTo (p0, p1);
			}
			IntPtr id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;
			public void NavigateUpTo (Android.App.Activity p0, Android.Content.Intent p1)
			{
				if (id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
					id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "navigateUpTo", "(Landroid/app/Activity;Landroid/content/Intent;)V");
				// Virtual void call on the wrapped object, with no result to convert.
				JNIEnv.CallVoidMethod  (Handle, id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
			}

			static Delegate cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;
			/// <summary>
			/// The Func ends in bool because a JNI boolean crosses the boundary as a value, not as
			/// a reference.
			/// </summary>
			static Delegate GetShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_Handler ()
			{
				if (cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ == null)
					cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_);
				return cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;
			}

			/// <summary>
			/// Wraps the Java arguments, asks the managed implementation, and returns its bool
			/// unchanged.
			/// </summary>
			static bool n_ShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				INavUtilsImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.INavUtilsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ShouldUpRecreateTask (p0, p1);
				return __ret;
			}
			IntPtr id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;
			public bool ShouldUpRecreateTask (Android.App.Activity p0, Android.Content.Intent p1)
			{
				if (id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
					id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "shouldUpRecreateTask", "(Landroid/app/Activity;Landroid/content/Intent;)Z");
				// The boolean result from the wrapped object is returned unchanged, so there is
				// nothing to release.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
				return __ret;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplBase']"
		[global::Android.Runtime.Register ("android/support/v4/app/NavUtils$NavUtilsImplBase", DoNotGenerateAcw=true)]
		public class NavUtilsImplBase : Java.Lang.Object, NavUtils.INavUtilsImpl {
			/// <summary>
			/// Cached handle for NavUtils$NavUtilsImplBase. It is kept apart from the outer class's
			/// field of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Looked up on first access and stored in java_class_handle. Because this class is
			/// fixed, the method IDs below can be static and shared by all instances.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/NavUtils$NavUtilsImplBase", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this binding
			/// maps to. The methods below compare ThresholdType with GetType() and use
			/// ThresholdClass for nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NavUtilsImplBase); }
			}

			/// <summary>
			/// Runtime constructor for wrapping an existing Java instance. The transfer argument
			/// states who owns javaReference.
			/// </summary>
			protected NavUtilsImplBase (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached callback delegate, used when Java calls GetParentActivityIntent on an object
			/// backed by a managed subclass.
			/// </summary>
			static Delegate cb_getParentActivityIntent_Landroid_app_Activity_;
			/// <summary>
			/// Handler named in the Register attribute of GetParentActivityIntent below. The
			/// delegate is created once and reused.
			/// </summary>
			static Delegate GetGetParentActivityIntent_Landroid_app_Activity_Handler ()
			{
				if (cb_getParentActivityIntent_Landroid_app_Activity_ == null)
					cb_getParentActivityIntent_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParentActivityIntent_Landroid_app_Activity_);
				return cb_getParentActivityIntent_Landroid_app_Activity_;
			}

			/// <summary>
			/// Called from Java for a managed subclass. It wraps this and the Activity, invokes the
			/// virtual C# method, which may be the subclass override, and returns the Intent as a
			/// new local reference.
			/// </summary>
			static IntPtr n_GetParentActivityIntent_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				NavUtils.NavUtilsImplBase __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.NavUtilsImplBase> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParentActivityIntent (p0));
				return __ret;
			}

			/// <summary>
			/// Static here, unlike in the invoker, because class_ref is fixed for this class, so
			/// one ID serves every instance.
			/// </summary>
			static IntPtr id_getParentActivityIntent_Landroid_app_Activity_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplBase']/method[@name='getParentActivityIntent' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register ("getParentActivityIntent", "(Landroid/app/Activity;)Landroid/content/Intent;", "GetGetParentActivityIntent_Landroid_app_Activity_Handler")]
			public virtual Android.Content.Intent GetParentActivityIntent (Android.App.Activity p0)
			{
				// Fetched on the first call to this method from any instance.
				if (id_getParentActivityIntent_Landroid_app_Activity_ == IntPtr.Zero)
					id_getParentActivityIntent_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getParentActivityIntent", "(Landroid/app/Activity;)Landroid/content/Intent;");

					Android.Content.Intent __ret;
				// GetType() equals ThresholdType only when the object is exactly NavUtilsImplBase,
				// and then a plain virtual Java call is used. Consider a managed subclass that
				// overrides this method and calls base: its Java peer's method dispatches back
				// into the C# override, so a virtual call would re-enter it.
				// CallNonvirtualObjectMethod on ThresholdClass runs the NavUtilsImplBase Java code
				// directly instead.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getParentActivityIntent_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParentActivityIntent_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			static Delegate cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_;
			/// <summary>
			/// Handler getter for the name lookup, caching its delegate in the static field above.
			/// </summary>
			static Delegate GetGetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_Handler ()
			{
				if (cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ == null)
					cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_);
				return cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_;
			}

			/// <summary>
			/// Java-to-managed bridge for GetParentActivityName. Arguments are borrowed with
			/// DoNotTransfer, and the managed string result becomes a new Java string.
			/// </summary>
			static IntPtr n_GetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				NavUtils.NavUtilsImplBase __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.NavUtilsImplBase> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.PM.ActivityInfo p1 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ActivityInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.GetParentActivityName (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Static ID shared by all instances, keyed by the Context-plus-ActivityInfo signature.
			/// </summary>
			static IntPtr id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplBase']/method[@name='getParentActivityName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ActivityInfo']]"
			[Register ("getParentActivityName", "(Landroid/content/Context;Landroid/content/pm/ActivityInfo;)Ljava/lang/String;", "GetGetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_Handler")]
			public virtual string GetParentActivityName (Android.Content.Context p0, Android.Content.PM.ActivityInfo p1)
			{
				if (id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ == IntPtr.Zero)
					id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ = JNIEnv.GetMethodID (class_ref, "getParentActivityName", "(Landroid/content/Context;Landroid/content/pm/ActivityInfo;)Ljava/lang/String;");

					string __ret;
				// Same dispatch choice as GetParentActivityIntent. An exact NavUtilsImplBase gets
				// a direct virtual call. A managed subclass gets a nonvirtual call on the base's
				// Java class, so an override that calls base does not re-enter itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			static Delegate cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;
			/// <summary>
			/// Uses an Action delegate, since navigateUpTo returns void. It is built once and then
			/// reused.
			/// </summary>
			static Delegate GetNavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_Handler ()
			{
				if (cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ == null)
					cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_);
				return cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;
			}

			/// <summary>
			/// Forwards Java's call to the virtual NavigateUpTo, so a C# override receives it.
			/// </summary>
			static void n_NavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				NavUtils.NavUtilsImplBase __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.NavUtilsImplBase> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NavigateUpTo (p0, p1);
			}

			/// <summary>
			/// Static method ID for navigateUpTo on this class, shared by all instances.
			/// </summary>
			static IntPtr id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplBase']/method[@name='navigateUpTo' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
			[Register ("navigateUpTo", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetNavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_Handler")]
			public virtual void NavigateUpTo (Android.App.Activity p0, Android.Content.Intent p1)
			{
				if (id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
					id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "navigateUpTo", "(Landroid/app/Activity;Landroid/content/Intent;)V");
				// The void call is chosen the same way: virtual for the exact type, nonvirtual
				// against ThresholdClass otherwise. There is no result to convert on either path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
			}
			static Delegate cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;
			/// <summary>
			/// Delegate for the boolean callback, built once and then returned from the static
			/// field.
			/// </summary>
			static Delegate GetShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_Handler ()
			{
				if (cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ == null)
					cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_);
				return cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;
			}

			/// <summary>
			/// Returns the managed override's bool straight to Java, with no reference involved.
			/// </summary>
			static bool n_ShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				NavUtils.NavUtilsImplBase __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.NavUtilsImplBase> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ShouldUpRecreateTask (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Static ID for shouldUpRecreateTask, fetched from this class on first use.
			/// </summary>
			static IntPtr id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplBase']/method[@name='shouldUpRecreateTask' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
			[Register ("shouldUpRecreateTask", "(Landroid/app/Activity;Landroid/content/Intent;)Z", "GetShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_Handler")]
			public virtual bool ShouldUpRecreateTask (Android.App.Activity p0, Android.Content.Intent p1)
			{
				if (id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
					id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "shouldUpRecreateTask", "(Landroid/app/Activity;Landroid/content/Intent;)Z");

					bool __ret;
				// Dispatch choice as above. The bool comes back as a value, so nothing needs
				// releasing on either path.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
				return __ret;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplJB']"
		[global::Android.Runtime.Register ("android/support/v4/app/NavUtils$NavUtilsImplJB", DoNotGenerateAcw=true)]
		public class NavUtilsImplJB : NavUtils.NavUtilsImplBase {
			/// <summary>
			/// Own cached handle for NavUtils$NavUtilsImplJB. It does not share the base class's
			/// field, so the two classes resolve different Java classes.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// FindClass fills java_class_handle on first access. The method IDs below come from
			/// this class, so they resolve this class's Java implementations rather than the
			/// base's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/NavUtils$NavUtilsImplJB", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overrides the base threshold so that GetType() comparisons and nonvirtual calls in
			/// this class target NavUtilsImplJB.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// For an object that is exactly NavUtilsImplJB, GetType() equals this value and the
			/// virtual path is taken.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NavUtilsImplJB); }
			}

			/// <summary>
			/// Passes the handle and ownership flag unchanged to the base binding constructor.
			/// </summary>
			protected NavUtilsImplJB (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Declares its own static delegate fields and handler getters, which hide the base's
			/// members of the same names. This class's Register attributes name these getters, so
			/// callbacks for it and its managed subclasses go through them.
			/// </summary>
			static Delegate cb_getParentActivityIntent_Landroid_app_Activity_;
			static Delegate GetGetParentActivityIntent_Landroid_app_Activity_Handler ()
			{
				if (cb_getParentActivityIntent_Landroid_app_Activity_ == null)
					cb_getParentActivityIntent_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParentActivityIntent_Landroid_app_Activity_);
				return cb_getParentActivityIntent_Landroid_app_Activity_;
			}

			/// <summary>
			/// Wraps native__this as NavUtilsImplJB and calls the virtual method, which reaches the
			/// most-derived C# override.
			/// </summary>
			static IntPtr n_GetParentActivityIntent_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				NavUtils.NavUtilsImplJB __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.NavUtilsImplJB> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParentActivityIntent (p0));
				return __ret;
			}

			/// <summary>
			/// Separate static ID fetched from this class's Java class. It must not reuse the
			/// base's ID field.
			/// </summary>
			static IntPtr id_getParentActivityIntent_Landroid_app_Activity_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplJB']/method[@name='getParentActivityIntent' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register ("getParentActivityIntent", "(Landroid/app/Activity;)Landroid/content/Intent;", "GetGetParentActivityIntent_Landroid_app_Activity_Handler")]
			public override Android.Content.Intent GetParentActivityIntent (Android.App.Activity p0)
			{
				if (id_getParentActivityIntent_Landroid_app_Activity_ == IntPtr.Zero)
					id_getParentActivityIntent_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getParentActivityIntent", "(Landroid/app/Activity;)Landroid/content/Intent;");

					Android.Content.Intent __ret;
				// Take a managed subclass of NavUtilsImplJB that calls
				// base.GetParentActivityIntent. Its GetType() differs from ThresholdType, so the
				// nonvirtual call on this Java class runs the Java code of NavUtilsImplJB rather
				// than bouncing back into the subclass.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getParentActivityIntent_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParentActivityIntent_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			static Delegate cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_;
			/// <summary>
			/// Delegate cache for this class's name-lookup callback, built on first request.
			/// </summary>
			static Delegate GetGetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_Handler ()
			{
				if (cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ == null)
					cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_);
				return cb_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_;
			}

			/// <summary>
			/// Borrows the arguments and converts the managed result with NewString, as the base
			/// class does.
			/// </summary>
			static IntPtr n_GetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				NavUtils.NavUtilsImplJB __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.NavUtilsImplJB> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.PM.ActivityInfo p1 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ActivityInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.GetParentActivityName (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Method ID for getParentActivityName, fetched from this class and kept apart from the
			/// base's cached ID.
			/// </summary>
			static IntPtr id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplJB']/method[@name='getParentActivityName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ActivityInfo']]"
			[Register ("getParentActivityName", "(Landroid/content/Context;Landroid/content/pm/ActivityInfo;)Ljava/lang/String;", "GetGetParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_Handler")]
			public override string GetParentActivityName (Android.Content.Context p0, Android.Content.PM.ActivityInfo p1)
			{
				if (id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ == IntPtr.Zero)
					id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_ = JNIEnv.GetMethodID (class_ref, "getParentActivityName", "(Landroid/content/Context;Landroid/content/pm/ActivityInfo;)Ljava/lang/String;");

					string __ret;
				// Virtual path for an exact NavUtilsImplJB, nonvirtual on this Java class for
				// managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParentActivityName_Landroid_content_Context_Landroid_content_pm_ActivityInfo_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			static Delegate cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;
			/// <summary>
			/// Void callback delegate for navigateUpTo, created once and reused.
			/// </summary>
			static Delegate GetNavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_Handler ()
			{
				if (cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ == null)
					cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_);
				return cb_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;
			}

			/// <summary>
			/// Forwards to the virtual NavigateUpTo so that subclass overrides receive Java's call.
			/// </summary>
			static void n_NavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				NavUtils.NavUtilsImplJB __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.NavUtilsImplJB> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NavigateUpTo (p0, p1);
			}

			/// <summary>
			/// Method ID for navigateUpTo, fetched from this class's Java class.
			/// </summary>
			static IntPtr id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplJB']/method[@name='navigateUpTo' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
			[Register ("navigateUpTo", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetNavigateUpTo_Landroid_app_Activity_Landroid_content_Intent_Handler")]
			public override void NavigateUpTo (Android.App.Activity p0, Android.Content.Intent p1)
			{
				if (id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
					id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "navigateUpTo", "(Landroid/app/Activity;Landroid/content/Intent;)V");
				// The same two-way dispatch as the other methods. The call is void, so there is no
				// result handling.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_navigateUpTo_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
			}
			static Delegate cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;
			/// <summary>
			/// Delegate cache for the boolean callback of this class.
			/// </summary>
			static Delegate GetShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_Handler ()
			{
				if (cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ == null)
					cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_);
				return cb_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;
			}

			/// <summary>
			/// Returns the override's bool directly to Java.
			/// </summary>
			static bool n_ShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				NavUtils.NavUtilsImplJB __this = global::Java.Lang.Object.GetObject<Android.Support.V4.App.NavUtils.NavUtilsImplJB> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ShouldUpRecreateTask (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Method ID for shouldUpRecreateTask, fetched from this class's Java class.
			/// </summary>
			static IntPtr id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='NavUtils$NavUtilsImplJB']/method[@name='shouldUpRecreateTask' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
			[Register ("shouldUpRecreateTask", "(Landroid/app/Activity;Landroid/content/Intent;)Z", "GetShouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_Handler")]
			public override bool ShouldUpRecreateTask (Android.App.Activity p0, Android.Content.Intent p1)
			{
				if (id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
					id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "shouldUpRecreateTask", "(Landroid/app/Activity;Landroid/content/Intent;)Z");

					bool __ret;
				// Dispatch as elsewhere in this class. The primitive result needs no reference
				// cleanup.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_shouldUpRecreateTask_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
				return __ret;
			}

		}
	}
}
