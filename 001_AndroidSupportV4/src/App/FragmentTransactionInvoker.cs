/*
 * Forwards managed fragment-transaction calls to an existing Java object, reached through the JNI
 * handle held by the base wrapper. Each override looks up its Java method once, keeps the JNI
 * method ID in a static field, and calls it on this object's handle through JNIEnv. Ints and
 * fragments go straight into JValue. Strings and char sequences are first turned into local JNI
 * references, which are deleted right after the call. Object results come back as local references
 * handed to Java.Lang.Object.GetObject, which returns a managed FragmentTransaction so calls can
 * be chained.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	/// <summary>
	/// Binds this managed type to the Java class android/support/v4/app/FragmentTransaction.
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for it, because the Java
	/// class already exists. This type only wraps Java instances whose handle it is given.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw=true)]
	internal class FragmentTransactionInvoker : FragmentTransaction {

		/// <summary>
		/// Wraps an existing Java object without creating one. The transfer argument tells the base
		/// class whether it takes over a local or global reference or leaves the handle alone, so
		/// the caller must pass the ownership that matches how the handle was obtained.
		/// </summary>
		public FragmentTransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker's own type, rather than the abstract base, to the binding machinery
		/// in Java.Lang.Object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FragmentTransactionInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID, where IntPtr.Zero means it has not been looked up yet. Every id_
		/// field in this class follows this pattern and is static, so one lookup serves every
		/// instance after the first call.
		/// </summary>
		static IntPtr id_isAddToBackStackAllowed;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='isAddToBackStackAllowed' and count(parameter)=0]"
		public override bool IsAddToBackStackAllowed {
			// Ties the getter to the Java method isAddToBackStackAllowed. The descriptor "()Z"
			// means no parameters and a boolean result.
			[Register ("isAddToBackStackAllowed", "()Z", "GetIsAddToBackStackAllowedHandler")]
			get {
				// The lookup is lazy and uses class_ref to pick the Java class. If the name and
				// descriptor do not match a Java method, the ID cannot be resolved, so the string
				// here must stay identical to the one in the Register attribute.
				if (id_isAddToBackStackAllowed == IntPtr.Zero)
					id_isAddToBackStackAllowed = JNIEnv.GetMethodID (class_ref, "isAddToBackStackAllowed", "()Z");
				// The cast to Java.Lang.Object selects the base wrapper's Handle, which names the
				// Java instance. The boolean comes back as a primitive, so no JNI reference has to
				// be released.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAddToBackStackAllowed);
			}
		}

		/// <summary>
		/// Separate cache for isEmpty. The lookup happens only once, even though the property may
		/// be read many times.
		/// </summary>
		static IntPtr id_isEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='isEmpty' and count(parameter)=0]"
		public override bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Same lazy lookup as IsAddToBackStackAllowed, using the same "()Z" shape of no
				// arguments and a boolean result.
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				// The answer is read straight from the Java object on each access and is never
				// cached on the managed side. A later add or remove is therefore reflected the
				// next time it is read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEmpty);
			}
		}

		/// <summary>
		/// The field name spells out the parameter list: a Fragment followed by a String. Java has
		/// several add overloads, and GetMethodID resolves by the full descriptor, so each overload
		/// needs its own field.
		/// </summary>
		static IntPtr id_add_Landroid_support_v4_app_Fragment_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='add' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='java.lang.String']]"
		[Register ("add", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;", "GetAdd_Landroid_support_v4_app_Fragment_Ljava_lang_String_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Add (global::Android.Support.V4.App.Fragment p0, string p1)
		{
			// The descriptor string must list the parameters in the same order as the JValue array
			// built below.
			if (id_add_Landroid_support_v4_app_Fragment_Ljava_lang_String_ == IntPtr.Zero)
				id_add_Landroid_support_v4_app_Fragment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "add", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;");
			// Copies the managed string into a new Java string held by a local JNI reference. The
			// reference has to stay alive until the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The fragment goes in as its existing handle, so no new reference is created for it.
			// The returned local reference is passed with TransferLocalRef, which lets GetObject
			// take ownership and produce the managed wrapper.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_add_Landroid_support_v4_app_Fragment_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Frees the string reference once the Java call has returned. Without this, each call
			// would leave a local reference behind until the JNI frame ends, and that table has a
			// limited size.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_add_ILandroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v4.app.Fragment']]"
		[Register ("add", "(ILandroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetAdd_ILandroid_support_v4_app_Fragment_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Add (int p0, global::Android.Support.V4.App.Fragment p1)
		{
			if (id_add_ILandroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_add_ILandroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "add", "(ILandroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;");
			// The int is passed by value and the fragment by its handle. No temporary reference is
			// created, so, unlike the string overloads, nothing needs to be deleted before
			// returning.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_add_ILandroid_support_v4_app_Fragment_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='add' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.support.v4.app.Fragment'] and parameter[3][@type='java.lang.String']]"
		[Register ("add", "(ILandroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;", "GetAdd_ILandroid_support_v4_app_Fragment_Ljava_lang_String_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Add (int p0, global::Android.Support.V4.App.Fragment p1, string p2)
		{
			// Three-parameter add, matched by the descriptor that ends in Ljava/lang/String; after
			// the int and the Fragment.
			if (id_add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ == IntPtr.Zero)
				id_add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "add", "(ILandroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;");
			// Only the string argument needs conversion, since the int and the fragment are passed
			// as they are.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The JValue order (int, fragment, string) follows the descriptor. Swapping two of
			// them would send values into the wrong Java parameters.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary string reference before the wrapper is returned.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cache for addToBackStack(String), the only back-stack call in this class that takes an
		/// argument.
		/// </summary>
		static IntPtr id_addToBackStack_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='addToBackStack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addToBackStack", "(Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;", "GetAddToBackStack_Ljava_lang_String_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction AddToBackStack (string p0)
		{
			if (id_addToBackStack_Ljava_lang_String_ == IntPtr.Zero)
				id_addToBackStack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addToBackStack", "(Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;");
			// The back-stack name becomes a local Java string, in the same way as the tag strings
			// in the add overloads.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java string is the only argument here, so the JValue array holds a single entry.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addToBackStack_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deleting the reference after the call keeps the local reference count flat across
			// repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cache for attach(Fragment). The descriptor takes one Fragment and returns a
		/// FragmentTransaction.
		/// </summary>
		static IntPtr id_attach_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='attach' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("attach", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetAttach_Landroid_support_v4_app_Fragment_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Attach (global::Android.Support.V4.App.Fragment p0)
		{
			if (id_attach_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_attach_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "attach", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;");
			// A single fragment argument is passed by handle, and the result is wrapped by
			// GetObject, which takes ownership of the local reference.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_attach_Landroid_support_v4_app_Fragment_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for commit, whose descriptor "()I" takes nothing and returns a Java int.
		/// </summary>
		static IntPtr id_commit;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()I", "GetCommitHandler")]
		public override int Commit ()
		{
			if (id_commit == IntPtr.Zero)
				id_commit = JNIEnv.GetMethodID (class_ref, "commit", "()I");
			// CallIntMethod returns the Java int directly as a C# int, so no wrapping or reference
			// cleanup is involved.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_commit);
		}

		static IntPtr id_commitAllowingStateLoss;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='commitAllowingStateLoss' and count(parameter)=0]"
		[Register ("commitAllowingStateLoss", "()I", "GetCommitAllowingStateLossHandler")]
		public override int CommitAllowingStateLoss ()
		{
			// commitAllowingStateLoss has its own method ID even though it has the same "()I"
			// shape as commit, because the lookup is done by name as well as descriptor.
			if (id_commitAllowingStateLoss == IntPtr.Zero)
				id_commitAllowingStateLoss = JNIEnv.GetMethodID (class_ref, "commitAllowingStateLoss", "()I");
			// The int result is returned unchanged, just as in Commit.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_commitAllowingStateLoss);
		}

		/// <summary>
		/// Cache for detach(Fragment), which is the counterpart of attach and has the same
		/// descriptor shape.
		/// </summary>
		static IntPtr id_detach_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='detach' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("detach", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetDetach_Landroid_support_v4_app_Fragment_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Detach (global::Android.Support.V4.App.Fragment p0)
		{
			if (id_detach_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_detach_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "detach", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;");
			// Same single-fragment marshalling as Attach. Only the cached ID differs, and it
			// selects the Java method.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_detach_Landroid_support_v4_app_Fragment_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_disallowAddToBackStack;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='disallowAddToBackStack' and count(parameter)=0]"
		[Register ("disallowAddToBackStack", "()Landroid/support/v4/app/FragmentTransaction;", "GetDisallowAddToBackStackHandler")]
		public override global::Android.Support.V4.App.FragmentTransaction DisallowAddToBackStack ()
		{
			// Takes no arguments. The descriptor "()L...FragmentTransaction;" means no parameters
			// and an object result.
			if (id_disallowAddToBackStack == IntPtr.Zero)
				id_disallowAddToBackStack = JNIEnv.GetMethodID (class_ref, "disallowAddToBackStack", "()Landroid/support/v4/app/FragmentTransaction;");
			// Returns the wrapped result directly without a __ret local, because there is no
			// temporary reference to free afterwards.
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_disallowAddToBackStack), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_hide_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("hide", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetHide_Landroid_support_v4_app_Fragment_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Hide (global::Android.Support.V4.App.Fragment p0)
		{
			// Cache for hide(Fragment), filled on the first call.
			if (id_hide_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_hide_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "hide", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;");
			// The fragment is passed by its handle, and GetObject takes ownership of the returned
			// local reference.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hide_Landroid_support_v4_app_Fragment_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_remove_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("remove", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetRemove_Landroid_support_v4_app_Fragment_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Remove (global::Android.Support.V4.App.Fragment p0)
		{
			// Cache for remove(Fragment), filled on the first call.
			if (id_remove_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_remove_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "remove", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;");
			// The same one-fragment call shape as Hide, Attach and Detach.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_remove_Landroid_support_v4_app_Fragment_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_replace_ILandroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='replace' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v4.app.Fragment']]"
		[Register ("replace", "(ILandroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetReplace_ILandroid_support_v4_app_Fragment_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Replace (int p0, global::Android.Support.V4.App.Fragment p1)
		{
			// Cache for the two-argument replace, whose descriptor (int, Fragment) matches the
			// two-argument Add.
			if (id_replace_ILandroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_replace_ILandroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "replace", "(ILandroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;");
			// Both values go straight into JValue, so there is no cleanup step.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_replace_ILandroid_support_v4_app_Fragment_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='replace' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.support.v4.app.Fragment'] and parameter[3][@type='java.lang.String']]"
		[Register ("replace", "(ILandroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;", "GetReplace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Replace (int p0, global::Android.Support.V4.App.Fragment p1, string p2)
		{
			// Separate cache for the three-argument replace, resolved by the descriptor that ends
			// with a String parameter.
			if (id_replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ == IntPtr.Zero)
				id_replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replace", "(ILandroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;");
			// The tag string is the only argument that needs a temporary Java reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Argument order int, fragment, string, as the descriptor requires.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// Frees the tag reference before returning the wrapper.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static IntPtr id_setBreadCrumbShortTitle_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='setBreadCrumbShortTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBreadCrumbShortTitle", "(I)Landroid/support/v4/app/FragmentTransaction;", "GetSetBreadCrumbShortTitle_IHandler")]
		public override global::Android.Support.V4.App.FragmentTransaction SetBreadCrumbShortTitle (int p0)
		{
			// The int overload of setBreadCrumbShortTitle, with descriptor "(I)". It is resolved
			// apart from the CharSequence overload that has the same Java name.
			if (id_setBreadCrumbShortTitle_I == IntPtr.Zero)
				id_setBreadCrumbShortTitle_I = JNIEnv.GetMethodID (class_ref, "setBreadCrumbShortTitle", "(I)Landroid/support/v4/app/FragmentTransaction;");
			// The int is passed by value, so the call needs no conversion and no cleanup.
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBreadCrumbShortTitle_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setBreadCrumbShortTitle_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='setBreadCrumbShortTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setBreadCrumbShortTitle", "(Ljava/lang/CharSequence;)Landroid/support/v4/app/FragmentTransaction;", "GetSetBreadCrumbShortTitle_Ljava_lang_CharSequence_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction SetBreadCrumbShortTitle (global::Java.Lang.ICharSequence p0)
		{
			// The CharSequence overload, matched by the descriptor "(Ljava/lang/CharSequence;)".
			if (id_setBreadCrumbShortTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setBreadCrumbShortTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setBreadCrumbShortTitle", "(Ljava/lang/CharSequence;)Landroid/support/v4/app/FragmentTransaction;");
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local JNI
			// reference that the Java method can accept.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBreadCrumbShortTitle_Ljava_lang_CharSequence_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// That reference is owned by this method, so it is deleted once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_setBreadCrumbTitle_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='setBreadCrumbTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBreadCrumbTitle", "(I)Landroid/support/v4/app/FragmentTransaction;", "GetSetBreadCrumbTitle_IHandler")]
		public override global::Android.Support.V4.App.FragmentTransaction SetBreadCrumbTitle (int p0)
		{
			// The int overload of setBreadCrumbTitle, which follows the same pattern as
			// SetBreadCrumbShortTitle(int).
			if (id_setBreadCrumbTitle_I == IntPtr.Zero)
				id_setBreadCrumbTitle_I = JNIEnv.GetMethodID (class_ref, "setBreadCrumbTitle", "(I)Landroid/support/v4/app/FragmentTransaction;");
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBreadCrumbTitle_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The CharSequence overload of setBreadCrumbTitle, cached apart from the int version.
		/// </summary>
		static IntPtr id_setBreadCrumbTitle_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='setBreadCrumbTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setBreadCrumbTitle", "(Ljava/lang/CharSequence;)Landroid/support/v4/app/FragmentTransaction;", "GetSetBreadCrumbTitle_Ljava_lang_CharSequence_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction SetBreadCrumbTitle (global::Java.Lang.ICharSequence p0)
		{
			if (id_setBreadCrumbTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setBreadCrumbTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setBreadCrumbTitle", "(Ljava/lang/CharSequence;)Landroid/support/v4/app/FragmentTransaction;");
			// The title is converted to a local JNI reference before the call.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBreadCrumbTitle_Ljava_lang_CharSequence_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The temporary title reference is released after the call, in the same way as in
			// SetBreadCrumbShortTitle.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_setCustomAnimations_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='setCustomAnimations' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCustomAnimations", "(II)Landroid/support/v4/app/FragmentTransaction;", "GetSetCustomAnimations_IIHandler")]
		public override global::Android.Support.V4.App.FragmentTransaction SetCustomAnimations (int p0, int p1)
		{
			// The descriptor "(II)" takes two ints. It is resolved apart from the four-int
			// overload below, which has the same Java name.
			if (id_setCustomAnimations_II == IntPtr.Zero)
				id_setCustomAnimations_II = JNIEnv.GetMethodID (class_ref, "setCustomAnimations", "(II)Landroid/support/v4/app/FragmentTransaction;");
			// p0 and p1 are passed in declared order as JValue ints, and nothing is allocated that
			// would need freeing.
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCustomAnimations_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setCustomAnimations_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='setCustomAnimations' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setCustomAnimations", "(IIII)Landroid/support/v4/app/FragmentTransaction;", "GetSetCustomAnimations_IIIIHandler")]
		public override global::Android.Support.V4.App.FragmentTransaction SetCustomAnimations (int p0, int p1, int p2, int p3)
		{
			// The descriptor "(IIII)" takes four ints, so SetCustomAnimations(1, 2, 3, 4) maps to
			// this method and not to the two-int form.
			if (id_setCustomAnimations_IIII == IntPtr.Zero)
				id_setCustomAnimations_IIII = JNIEnv.GetMethodID (class_ref, "setCustomAnimations", "(IIII)Landroid/support/v4/app/FragmentTransaction;");
			// The four ints keep their positions p0 to p3, so the Java method receives them in the
			// order the caller gave them.
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCustomAnimations_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setTransition_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='setTransition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransition", "(I)Landroid/support/v4/app/FragmentTransaction;", "GetSetTransition_IHandler")]
		public override global::Android.Support.V4.App.FragmentTransaction SetTransition (int p0)
		{
			// Cache for setTransition(int).
			if (id_setTransition_I == IntPtr.Zero)
				id_setTransition_I = JNIEnv.GetMethodID (class_ref, "setTransition", "(I)Landroid/support/v4/app/FragmentTransaction;");
			// A single int is passed by value, and the result is wrapped with ownership
			// transferred.
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setTransition_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setTransitionStyle_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='setTransitionStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransitionStyle", "(I)Landroid/support/v4/app/FragmentTransaction;", "GetSetTransitionStyle_IHandler")]
		public override global::Android.Support.V4.App.FragmentTransaction SetTransitionStyle (int p0)
		{
			// Cache for setTransitionStyle(int). It is looked up by its own name even though its
			// descriptor is the same as setTransition's.
			if (id_setTransitionStyle_I == IntPtr.Zero)
				id_setTransitionStyle_I = JNIEnv.GetMethodID (class_ref, "setTransitionStyle", "(I)Landroid/support/v4/app/FragmentTransaction;");
			// The same one-int forwarding as SetTransition, using a different method ID.
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setTransitionStyle_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_show_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("show", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetShow_Landroid_support_v4_app_Fragment_Handler")]
		public override global::Android.Support.V4.App.FragmentTransaction Show (global::Android.Support.V4.App.Fragment p0)
		{
			// Cache for show(Fragment), the counterpart of hide with the same descriptor shape.
			if (id_show_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_show_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;");
			// The fragment is passed by its handle, and the returned local reference goes to
			// GetObject, which produces the managed wrapper handed back to the caller.
			global::Android.Support.V4.App.FragmentTransaction __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_show_Landroid_support_v4_app_Fragment_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
