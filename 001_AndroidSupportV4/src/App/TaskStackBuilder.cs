/*
 * Binds the Java task stack builder and its nested helper types so managed code can call them over
 * JNI, and so Java can call back into managed overrides. Members of the builder and of its three
 * implementation classes cache a method ID on first use. They then call the Java handle virtually
 * when the object is exactly the bound type, or nonvirtually against ThresholdClass for a managed
 * subclass, so a base call reaches Java instead of the override. Java enters through the n_
 * methods, whose delegates the handler methods build once. Intent arrays cross as copies, which
 * are written back after the call when the array is not null.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.App
{
	/// <summary>
	/// The attribute ties this type to the named Java class, and DoNotGenerateAcw keeps a Java
	/// wrapper class from being produced for the binding itself.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/app/TaskStackBuilder", DoNotGenerateAcw=true)]
	public class TaskStackBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Class reference shared by all instances. It stays zero until class_ref first runs and
		/// fills it through the ref argument, and new hides the base class field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. The transfer argument tells the
		/// base constructor whether the wrapper takes over the incoming reference.
		/// </summary>
		protected TaskStackBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every method-ID lookup and every nonvirtual call reads this, so the class lookup happens
		/// once and later reads return the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/app/TaskStackBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType this decides dispatch in each member: calls made on a
		/// managed subclass go nonvirtually to this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member. A match means the object is a plain wrapper, so
		/// a Java virtual call cannot land back in a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TaskStackBuilder); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getIntentCount callback, null until the handler
		/// first runs.
		/// </summary>
		static Delegate cb_getIntentCount;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on IntentCount when a managed subclass is
		/// registered with Java. Every later call returns the same delegate.
		/// </summary>
		static Delegate GetGetIntentCountHandler ()
		{
			if (cb_getIntentCount == null)
				cb_getIntentCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntentCount);
			return cb_getIntentCount;
		}

		/// <summary>
		/// Entry point when Java calls getIntentCount on a managed subclass. It finds the managed
		/// wrapper with DoNotTransfer, because the reference belongs to the JNI caller, and returns
		/// the possibly overridden property value.
		/// </summary>
		static int n_GetIntentCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntentCount;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java method ID for getIntentCount, zero until the getter first runs. It is looked up on
		/// class_ref, so it also serves subclasses.
		/// </summary>
		static IntPtr id_getIntentCount;
		public virtual int IntentCount {
			[global::Android.Runtime.Register ("getIntentCount", "()I", "GetGetIntentCountHandler")]
			get {
				if (id_getIntentCount == IntPtr.Zero)
					id_getIntentCount = JNIEnv.GetMethodID (class_ref, "getIntentCount", "()I");
				// For a plain TaskStackBuilder wrapper the count comes from a normal virtual call.
				// For a managed subclass such as MyBuilder, GetType() differs, so the call is
				// pinned to the Java base method and an override that reads base.IntentCount does
				// not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIntentCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getIntentCount);
			}
		}

		/// <summary>
		/// Cached callback delegate for addNextIntent, built on first request.
		/// </summary>
		static Delegate cb_addNextIntent_Landroid_content_Intent_;
		#pragma warning disable 0169
		static Delegate GetAddNextIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_addNextIntent_Landroid_content_Intent_ == null)
				cb_addNextIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddNextIntent_Landroid_content_Intent_);
			return cb_addNextIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-side call into a managed override of AddNextIntent. Both handles are wrapped
		/// without taking ownership, and the returned builder becomes a fresh local reference that
		/// the Java caller receives.
		/// </summary>
		static IntPtr n_AddNextIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddNextIntent (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for addNextIntent(Intent), looked up once against class_ref.
		/// </summary>
		static IntPtr id_addNextIntent_Landroid_content_Intent_;
		/// <summary>
		/// Appends one intent to the chain and returns a builder, so calls can be chained. The
		/// local reference from the Java call is handed to the returned wrapper through
		/// TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("addNextIntent", "(Landroid/content/Intent;)Landroid/support/v4/app/TaskStackBuilder;", "GetAddNextIntent_Landroid_content_Intent_Handler")]
		public virtual global::Android.Support.V4.App.TaskStackBuilder AddNextIntent (global::Android.Content.Intent p0)
		{
			if (id_addNextIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_addNextIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "addNextIntent", "(Landroid/content/Intent;)Landroid/support/v4/app/TaskStackBuilder;");
			global::Android.Support.V4.App.TaskStackBuilder __ret;
			// Same dispatch rule as IntentCount. The intent is passed as a JValue that wraps its
			// handle.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addNextIntent_Landroid_content_Intent_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_addNextIntent_Landroid_content_Intent_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for the Activity overload of addParentStack. The Class overload keeps
		/// its own delegate and ID because its JNI signature differs.
		/// </summary>
		static Delegate cb_addParentStack_Landroid_app_Activity_;
		#pragma warning disable 0169
		static Delegate GetAddParentStack_Landroid_app_Activity_Handler ()
		{
			if (cb_addParentStack_Landroid_app_Activity_ == null)
				cb_addParentStack_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParentStack_Landroid_app_Activity_);
			return cb_addParentStack_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry for AddParentStack(Activity). It wraps the activity handle without
		/// taking ownership and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_AddParentStack_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddParentStack (p0));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_addParentStack_Landroid_app_Activity_;
		/// <summary>
		/// Forwards the activity to Java and wraps the returned builder. Which parents are added is
		/// decided entirely on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("addParentStack", "(Landroid/app/Activity;)Landroid/support/v4/app/TaskStackBuilder;", "GetAddParentStack_Landroid_app_Activity_Handler")]
		public virtual global::Android.Support.V4.App.TaskStackBuilder AddParentStack (global::Android.App.Activity p0)
		{
			if (id_addParentStack_Landroid_app_Activity_ == IntPtr.Zero)
				id_addParentStack_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "addParentStack", "(Landroid/app/Activity;)Landroid/support/v4/app/TaskStackBuilder;");
			global::Android.Support.V4.App.TaskStackBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addParentStack_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_addParentStack_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for the Class overload of addParentStack.
		/// </summary>
		static Delegate cb_addParentStack_Ljava_lang_Class_;
		#pragma warning disable 0169
		static Delegate GetAddParentStack_Ljava_lang_Class_Handler ()
		{
			if (cb_addParentStack_Ljava_lang_Class_ == null)
				cb_addParentStack_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParentStack_Ljava_lang_Class_);
			return cb_addParentStack_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed entry for AddParentStack(Class). The class handle is wrapped as
		/// Java.Lang.Class before the managed member runs.
		/// </summary>
		static IntPtr n_AddParentStack_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddParentStack (p0));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_addParentStack_Ljava_lang_Class_;
		/// <summary>
		/// Overload keyed by a Java class instead of a live activity. It differs from the Activity
		/// overload only in the parameter type of its JNI signature, and it uses the same
		/// virtual-or-nonvirtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("addParentStack", "(Ljava/lang/Class;)Landroid/support/v4/app/TaskStackBuilder;", "GetAddParentStack_Ljava_lang_Class_Handler")]
		public virtual global::Android.Support.V4.App.TaskStackBuilder AddParentStack (global::Java.Lang.Class p0)
		{
			if (id_addParentStack_Ljava_lang_Class_ == IntPtr.Zero)
				id_addParentStack_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "addParentStack", "(Ljava/lang/Class;)Landroid/support/v4/app/TaskStackBuilder;");
			global::Android.Support.V4.App.TaskStackBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addParentStack_Ljava_lang_Class_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_addParentStack_Ljava_lang_Class_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for create. Static members get no callback delegate, since Java cannot
		/// dispatch a static call into a managed override.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_;
		/// <summary>
		/// The empty connector string in the attribute means no handler is registered for this
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;)Landroid/support/v4/app/TaskStackBuilder;", "")]
		public static global::Android.Support.V4.App.TaskStackBuilder Create (global::Android.Content.Context p0)
		{
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;)Landroid/support/v4/app/TaskStackBuilder;");
			// Static calls go straight to class_ref with no ThresholdType test. The new builder's
			// local reference is owned by the returned wrapper.
			global::Android.Support.V4.App.TaskStackBuilder __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for editIntentAt, whose native form takes an int index and returns an
		/// object handle.
		/// </summary>
		static Delegate cb_editIntentAt_I;
		#pragma warning disable 0169
		static Delegate GetEditIntentAt_IHandler ()
		{
			if (cb_editIntentAt_I == null)
				cb_editIntentAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_EditIntentAt_I);
			return cb_editIntentAt_I;
		}

		/// <summary>
		/// Forwards a Java editIntentAt call to the managed override and returns its intent as a
		/// new local reference.
		/// </summary>
		static IntPtr n_EditIntentAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EditIntentAt (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_editIntentAt_I;
		/// <summary>
		/// Returns the intent at the given index so it can be changed. The index goes to Java
		/// unchecked, so its valid range is whatever the Java method accepts.
		/// </summary>
		[global::Android.Runtime.Register ("editIntentAt", "(I)Landroid/content/Intent;", "GetEditIntentAt_IHandler")]
		public virtual global::Android.Content.Intent EditIntentAt (int p0)
		{
			if (id_editIntentAt_I == IntPtr.Zero)
				id_editIntentAt_I = JNIEnv.GetMethodID (class_ref, "editIntentAt", "(I)Landroid/content/Intent;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_editIntentAt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_editIntentAt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for from. Like Create, it is called directly on class_ref and has no
		/// callback.
		/// </summary>
		static IntPtr id_from_Landroid_content_Context_;
		[global::Android.Runtime.Register ("from", "(Landroid/content/Context;)Landroid/support/v4/app/TaskStackBuilder;", "")]
		public static global::Android.Support.V4.App.TaskStackBuilder From (global::Android.Content.Context p0)
		{
			if (id_from_Landroid_content_Context_ == IntPtr.Zero)
				id_from_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Landroid/content/Context;)Landroid/support/v4/app/TaskStackBuilder;");
			// The returned wrapper takes ownership of the local reference from the static call.
			global::Android.Support.V4.App.TaskStackBuilder __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (JNIEnv.CallStaticObjectMethod (class_ref, id_from_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getIntent(int).
		/// </summary>
		static Delegate cb_getIntent_I;
		#pragma warning disable 0169
		static Delegate GetGetIntent_IHandler ()
		{
			if (cb_getIntent_I == null)
				cb_getIntent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetIntent_I);
			return cb_getIntent_I;
		}

		/// <summary>
		/// Java-to-managed entry for GetIntent, returning the managed result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetIntent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIntent (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_getIntent_I;
		/// <summary>
		/// Reads the intent at the given index. The int travels as a JValue, and range checks are
		/// left to Java.
		/// </summary>
		[global::Android.Runtime.Register ("getIntent", "(I)Landroid/content/Intent;", "GetGetIntent_IHandler")]
		public virtual global::Android.Content.Intent GetIntent (int p0)
		{
			if (id_getIntent_I == IntPtr.Zero)
				id_getIntent_I = JNIEnv.GetMethodID (class_ref, "getIntent", "(I)Landroid/content/Intent;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIntent_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getIntent_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getIntents, which takes no arguments and returns an array handle.
		/// </summary>
		static Delegate cb_getIntents;
		#pragma warning disable 0169
		static Delegate GetGetIntentsHandler ()
		{
			if (cb_getIntents == null)
				cb_getIntents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntents);
			return cb_getIntents;
		}

		/// <summary>
		/// Unlike the single-object callbacks, this one turns the managed array into a new Java
		/// array with NewArray before returning it to Java.
		/// </summary>
		static IntPtr n_GetIntents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetIntents ());
		}
		#pragma warning restore 0169

		static IntPtr id_getIntents;
		/// <summary>
		/// Returns the whole chain as a managed array rather than one element at a time.
		/// </summary>
		[global::Android.Runtime.Register ("getIntents", "()[Landroid/content/Intent;", "GetGetIntentsHandler")]
		public virtual global::Android.Content.Intent[] GetIntents ()
		{
			if (id_getIntents == IntPtr.Zero)
				id_getIntents = JNIEnv.GetMethodID (class_ref, "getIntents", "()[Landroid/content/Intent;");
			// GetArray builds the managed Intent[] from the returned Java array. TransferLocalRef
			// lets it release that array reference once the conversion is done.
			if (GetType () == ThresholdType)
				return (global::Android.Content.Intent[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIntents), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Content.Intent));
			else
				return (global::Android.Content.Intent[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getIntents), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Content.Intent));
		}

		/// <summary>
		/// Callback delegate for the two-int getPendingIntent overload.
		/// </summary>
		static Delegate cb_getPendingIntent_II;
		#pragma warning disable 0169
		static Delegate GetGetPendingIntent_IIHandler ()
		{
			if (cb_getPendingIntent_II == null)
				cb_getPendingIntent_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetPendingIntent_II);
			return cb_getPendingIntent_II;
		}

		/// <summary>
		/// Java-to-managed entry. Both ints arrive by value and are passed on in the same order.
		/// </summary>
		static IntPtr n_GetPendingIntent_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPendingIntent (p0, p1));
		}
		#pragma warning restore 0169

		static IntPtr id_getPendingIntent_II;
		/// <summary>
		/// Wraps the chain in a pending intent. The two ints go to Java as separate JValues in
		/// declaration order, so swapping p0 and p1 changes the Java call.
		/// </summary>
		[global::Android.Runtime.Register ("getPendingIntent", "(II)Landroid/app/PendingIntent;", "GetGetPendingIntent_IIHandler")]
		public virtual global::Android.App.PendingIntent GetPendingIntent (int p0, int p1)
		{
			if (id_getPendingIntent_II == IntPtr.Zero)
				id_getPendingIntent_II = JNIEnv.GetMethodID (class_ref, "getPendingIntent", "(II)Landroid/app/PendingIntent;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPendingIntent_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getPendingIntent_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for the getPendingIntent overload that also takes a Bundle.
		/// </summary>
		static Delegate cb_getPendingIntent_IILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetGetPendingIntent_IILandroid_os_Bundle_Handler ()
		{
			if (cb_getPendingIntent_IILandroid_os_Bundle_ == null)
				cb_getPendingIntent_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetPendingIntent_IILandroid_os_Bundle_);
			return cb_getPendingIntent_IILandroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle with DoNotTransfer before calling the three-argument managed
		/// overload.
		/// </summary>
		static IntPtr n_GetPendingIntent_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPendingIntent (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getPendingIntent_IILandroid_os_Bundle_;
		/// <summary>
		/// Same as the two-int overload, with a Bundle added as the third Java argument.
		/// </summary>
		[global::Android.Runtime.Register ("getPendingIntent", "(IILandroid/os/Bundle;)Landroid/app/PendingIntent;", "GetGetPendingIntent_IILandroid_os_Bundle_Handler")]
		public virtual global::Android.App.PendingIntent GetPendingIntent (int p0, int p1, global::Android.OS.Bundle p2)
		{
			if (id_getPendingIntent_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_getPendingIntent_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getPendingIntent", "(IILandroid/os/Bundle;)Landroid/app/PendingIntent;");
			global::Android.App.PendingIntent __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPendingIntent_IILandroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getPendingIntent_IILandroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for startActivities(). It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_startActivities;
		#pragma warning disable 0169
		static Delegate GetStartActivitiesHandler ()
		{
			if (cb_startActivities == null)
				cb_startActivities = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartActivities);
			return cb_startActivities;
		}

		/// <summary>
		/// Runs the managed StartActivities override when Java calls startActivities on a managed
		/// subclass.
		/// </summary>
		static void n_StartActivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartActivities ();
		}
		#pragma warning restore 0169

		static IntPtr id_startActivities;
		/// <summary>
		/// Launches the chain through Java. The void JNI calls return nothing to check here.
		/// </summary>
		[global::Android.Runtime.Register ("startActivities", "()V", "GetStartActivitiesHandler")]
		public virtual void StartActivities ()
		{
			if (id_startActivities == IntPtr.Zero)
				id_startActivities = JNIEnv.GetMethodID (class_ref, "startActivities", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startActivities);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_startActivities);
		}

		/// <summary>
		/// Callback delegate for the Bundle overload of startActivities.
		/// </summary>
		static Delegate cb_startActivities_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetStartActivities_Landroid_os_Bundle_Handler ()
		{
			if (cb_startActivities_Landroid_os_Bundle_ == null)
				cb_startActivities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartActivities_Landroid_os_Bundle_);
			return cb_startActivities_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle without taking ownership before calling the managed override.
		/// </summary>
		static void n_StartActivities_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.TaskStackBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartActivities (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_startActivities_Landroid_os_Bundle_;
		/// <summary>
		/// Launches the chain, passing the given Bundle to the Java method as its only argument.
		/// </summary>
		[global::Android.Runtime.Register ("startActivities", "(Landroid/os/Bundle;)V", "GetStartActivities_Landroid_os_Bundle_Handler")]
		public virtual void StartActivities (global::Android.OS.Bundle p0)
		{
			if (id_startActivities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_startActivities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startActivities", "(Landroid/os/Bundle;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startActivities_Landroid_os_Bundle_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_startActivities_Landroid_os_Bundle_, new JValue (p0));
		}

		/// <summary>
		/// Wrapper for Java objects known only through the ITaskStackBuilderImpl interface. Unlike
		/// the classes around it, it dispatches against the wrapped object's own runtime class
		/// rather than a fixed class.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/app/TaskStackBuilder$TaskStackBuilderImpl", DoNotGenerateAcw=true)]
		internal class ITaskStackBuilderImplInvoker : global::Java.Lang.Object, ITaskStackBuilderImpl {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose. It is per instance because instances can have different
			/// classes.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Interface class reference, looked up once when the type initializes and read only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/app/TaskStackBuilder$TaskStackBuilderImpl");

			/// <summary>
			/// Returns the interface wrapper for a handle, passing the caller's ownership choice
			/// through unchanged.
			/// </summary>
			public static new ITaskStackBuilderImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.V4.App.TaskStackBuilder.ITaskStackBuilderImpl> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call. A handle whose object is not an instance of
			/// the Java interface throws InvalidCastException, naming both types, before any
			/// wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.app.TaskStackBuilder.TaskStackBuilderImpl"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before the base dispose runs. Zeroing the field
			/// means a second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor receives the handle only after Validate has accepted it.
			/// </summary>
			public ITaskStackBuilderImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that would die with the current JNI
				// frame. It is promoted to a global reference for the wrapper's lifetime, and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the per-instance runtime class, so lookups resolve against the actual
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches only the invoker type itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ITaskStackBuilderImplInvoker); }
			}

			/// <summary>
			/// Callback delegate for getPendingIntent when a managed class implements the
			/// interface. It is found through the handler name in the interface's Register
			/// attribute.
			/// </summary>
			static Delegate cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			#pragma warning disable 0169
			static Delegate GetGetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_Handler ()
			{
				if (cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ == null)
					cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_);
				return cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for the interface method. The Java array is copied into a new
			/// managed Intent[] and the managed implementation runs, then the elements are copied
			/// back so the Java caller sees any element the implementation replaced.
			/// </summary>
			static IntPtr n_GetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
			{
				global::Android.Support.V4.App.TaskStackBuilder.ITaskStackBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder.ITaskStackBuilderImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent[] p1 = (global::Android.Content.Intent[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Content.Intent));
				global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPendingIntent (p0, p1, p2, p3, p4));
				// A null managed array has nothing to copy back.
				if (p1 != null) {
					JNIEnv.CopyArray (p1, native_p1);
				}
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because the ID is looked up on this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			/// <summary>
			/// Calls the Java method virtually every time. No ThresholdType test is made here.
			/// </summary>
			public global::Android.App.PendingIntent GetPendingIntent (global::Android.Content.Context p0, global::Android.Content.Intent[] p1, int p2, int p3, global::Android.OS.Bundle p4)
			{
				if (id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ == IntPtr.Zero) {
					id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getPendingIntent", "(Landroid/content/Context;[Landroid/content/Intent;IILandroid/os/Bundle;)Landroid/app/PendingIntent;");
				}
				// The managed intents are copied into a new Java array, and that array is what
				// Java receives.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				global::Android.App.PendingIntent __ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
				// After the call, the Java array's elements are copied back into p1, so
				// replacements made on the Java side show up in the caller's array. The temporary
				// array's local reference is then deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				return __ret;
			}
		}

		/// <summary>
		/// Binding of a concrete Java implementation of the interface. Its getPendingIntent has the
		/// same signature as the interface method and uses the same array copy-in and copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/app/TaskStackBuilder$TaskStackBuilderImplBase", DoNotGenerateAcw=true)]
		public class TaskStackBuilderImplBase : global::Java.Lang.Object, global::Android.Support.V4.App.TaskStackBuilder.ITaskStackBuilderImpl {

			/// <summary>
			/// Class handle cached by class_ref, separate from the outer builder's field of the
			/// same name.
			/// </summary>
			new internal static IntPtr java_class_handle;

			/// <summary>
			/// Wrapping constructor used by the runtime for existing Java instances.
			/// </summary>
			protected TaskStackBuilderImplBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up the nested Java class once and returns the cached handle on later reads.
			/// </summary>
			new internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/TaskStackBuilder$TaskStackBuilderImplBase", ref java_class_handle);
				}
			}

			/// <summary>
			/// These two overrides give this class its own dispatch threshold, apart from the outer
			/// builder's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TaskStackBuilderImplBase); }
			}

			/// <summary>
			/// Callback delegate used when a managed subclass overrides GetPendingIntent.
			/// </summary>
			static Delegate cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			#pragma warning disable 0169
			static Delegate GetGetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_Handler ()
			{
				if (cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ == null)
					cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_);
				return cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			}

			/// <summary>
			/// Java reaches a managed override this way. The array is copied in and the override
			/// runs, then element changes are written back to the Java array before the result is
			/// returned as a new local reference.
			/// </summary>
			static IntPtr n_GetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
			{
				global::Android.Support.V4.App.TaskStackBuilder.TaskStackBuilderImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder.TaskStackBuilderImplBase> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent[] p1 = (global::Android.Content.Intent[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Content.Intent));
				global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPendingIntent (p0, p1, p2, p3, p4));
				if (p1 != null) {
					JNIEnv.CopyArray (p1, native_p1);
				}
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for getPendingIntent on this class, looked up on the first call.
			/// </summary>
			static IntPtr id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			/// <summary>
			/// Passes the context, the intent array, the two ints and the Bundle to Java in that
			/// order, and wraps the returned pending intent.
			/// </summary>
			[global::Android.Runtime.Register ("getPendingIntent", "(Landroid/content/Context;[Landroid/content/Intent;IILandroid/os/Bundle;)Landroid/app/PendingIntent;", "GetGetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_Handler")]
			public virtual global::Android.App.PendingIntent GetPendingIntent (global::Android.Content.Context p0, global::Android.Content.Intent[] p1, int p2, int p3, global::Android.OS.Bundle p4)
			{
				if (id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ == IntPtr.Zero)
					id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getPendingIntent", "(Landroid/content/Context;[Landroid/content/Intent;IILandroid/os/Bundle;)Landroid/app/PendingIntent;");
				// The Java method receives this copy of the managed intents, not p1 itself.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				global::Android.App.PendingIntent __ret;
				// Virtual call for a plain wrapper and nonvirtual against this class for a managed
				// subclass, as in the outer builder.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
				// Elements are copied back, and the temporary array's local reference is freed,
				// only when p1 was non-null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				return __ret;
			}
		}

		/// <summary>
		/// Second concrete implementation, bound to another nested Java class. Its members mirror
		/// TaskStackBuilderImplBase and differ only in the Java class name and managed type used
		/// for lookup and dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/app/TaskStackBuilder$TaskStackBuilderImplHoneycomb", DoNotGenerateAcw=true)]
		public class TaskStackBuilderImplHoneycomb : global::Java.Lang.Object, global::Android.Support.V4.App.TaskStackBuilder.ITaskStackBuilderImpl {

			/// <summary>
			/// Cached class handle for this nested class, filled on the first class_ref read.
			/// </summary>
			new internal static IntPtr java_class_handle;

			protected TaskStackBuilderImplHoneycomb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up this class by its own Java name, so method IDs here are resolved apart from
			/// the other implementations.
			/// </summary>
			new internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/TaskStackBuilder$TaskStackBuilderImplHoneycomb", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose virtual or nonvirtual dispatch, as in the other
			/// bound classes.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TaskStackBuilderImplHoneycomb); }
			}

			/// <summary>
			/// Callback delegate for a managed override of this class's GetPendingIntent.
			/// </summary>
			static Delegate cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			#pragma warning disable 0169
			static Delegate GetGetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_Handler ()
			{
				if (cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ == null)
					cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_);
				return cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for a managed override. The array is copied in and the override runs,
			/// then its elements are written back to the Java array.
			/// </summary>
			static IntPtr n_GetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
			{
				global::Android.Support.V4.App.TaskStackBuilder.TaskStackBuilderImplHoneycomb __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder.TaskStackBuilderImplHoneycomb> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent[] p1 = (global::Android.Content.Intent[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Content.Intent));
				global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPendingIntent (p0, p1, p2, p3, p4));
				if (p1 != null) {
					JNIEnv.CopyArray (p1, native_p1);
				}
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved against this class's own class_ref on the first call.
			/// </summary>
			static IntPtr id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			[global::Android.Runtime.Register ("getPendingIntent", "(Landroid/content/Context;[Landroid/content/Intent;IILandroid/os/Bundle;)Landroid/app/PendingIntent;", "GetGetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_Handler")]
			public virtual global::Android.App.PendingIntent GetPendingIntent (global::Android.Content.Context p0, global::Android.Content.Intent[] p1, int p2, int p3, global::Android.OS.Bundle p4)
			{
				if (id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ == IntPtr.Zero)
					id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getPendingIntent", "(Landroid/content/Context;[Landroid/content/Intent;IILandroid/os/Bundle;)Landroid/app/PendingIntent;");
				// Java receives this temporary copy of the managed array.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				global::Android.App.PendingIntent __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
				// Copies changes back into p1 and frees the temporary array, skipped when p1 is
				// null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				return __ret;
			}
		}

		/// <summary>
		/// Third concrete implementation, with the same members and copy rules as the other two,
		/// bound to its own nested Java class.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/app/TaskStackBuilder$TaskStackBuilderImplJellybean", DoNotGenerateAcw=true)]
		public class TaskStackBuilderImplJellybean : global::Java.Lang.Object, global::Android.Support.V4.App.TaskStackBuilder.ITaskStackBuilderImpl {

			/// <summary>
			/// Cached class handle for this nested class, zero until class_ref first runs.
			/// </summary>
			new internal static IntPtr java_class_handle;

			protected TaskStackBuilderImplJellybean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves this class by name once, and reuses the handle for every later method
			/// lookup.
			/// </summary>
			new internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/TaskStackBuilder$TaskStackBuilderImplJellybean", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TaskStackBuilderImplJellybean); }
			}

			static Delegate cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			#pragma warning disable 0169
			static Delegate GetGetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_Handler ()
			{
				if (cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ == null)
					cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_);
				return cb_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for a managed override, with the same array copy-in and write-back as the
			/// other implementations.
			/// </summary>
			static IntPtr n_GetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
			{
				global::Android.Support.V4.App.TaskStackBuilder.TaskStackBuilderImplJellybean __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder.TaskStackBuilderImplJellybean> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent[] p1 = (global::Android.Content.Intent[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Content.Intent));
				global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPendingIntent (p0, p1, p2, p3, p4));
				if (p1 != null) {
					JNIEnv.CopyArray (p1, native_p1);
				}
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up once against this class.
			/// </summary>
			static IntPtr id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_;
			[global::Android.Runtime.Register ("getPendingIntent", "(Landroid/content/Context;[Landroid/content/Intent;IILandroid/os/Bundle;)Landroid/app/PendingIntent;", "GetGetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_Handler")]
			public virtual global::Android.App.PendingIntent GetPendingIntent (global::Android.Content.Context p0, global::Android.Content.Intent[] p1, int p2, int p3, global::Android.OS.Bundle p4)
			{
				if (id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ == IntPtr.Zero)
					id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getPendingIntent", "(Landroid/content/Context;[Landroid/content/Intent;IILandroid/os/Bundle;)Landroid/app/PendingIntent;");
				// Java works on this new array, so element changes made there reach p1 only
				// through the copy below.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				global::Android.App.PendingIntent __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
				// Writes the Java array's elements back into p1 and deletes the temporary
				// reference, when p1 is not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				return __ret;
			}
		}

		/// <summary>
		/// The interface shared by the three implementations. The attribute's last argument names
		/// the invoker type used when a Java object is known only through this interface.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/app/TaskStackBuilder$TaskStackBuilderImpl", "", "Android.Support.V4.App.TaskStackBuilder/ITaskStackBuilderImplInvoker")]
		public interface ITaskStackBuilderImpl : IJavaObject {

			/// <summary>
			/// The connector string names the handler and the assembly that holds the invoker. A
			/// managed class that implements this interface thus gets the invoker's callback when
			/// Java calls getPendingIntent.
			/// </summary>
			[global::Android.Runtime.Register ("getPendingIntent", "(Landroid/content/Context;[Landroid/content/Intent;IILandroid/os/Bundle;)Landroid/app/PendingIntent;", "GetGetPendingIntent_Landroid_content_Context_arrayLandroid_content_Intent_IILandroid_os_Bundle_Handler:Android.Support.V4.App.TaskStackBuilder/ITaskStackBuilderImplInvoker, Mono.Android.Support.v4")]
			global::Android.App.PendingIntent GetPendingIntent (global::Android.Content.Context p0, global::Android.Content.Intent[] p1, int p2, int p3, global::Android.OS.Bundle p4);

		}
	}
}
