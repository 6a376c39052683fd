/*
 * Binds the abstract Java class android/support/v4/app/FragmentTransaction. A transaction comes
 * from the Java side and is wrapped by FragmentTransactionInvoker; a managed subclass gets Java's
 * calls through the n_ callbacks below, which its Register connectors name.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentTransaction']"
	[global::Android.Runtime.Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw=true)]
	public abstract class FragmentTransaction : global::Java.Lang.Object {

		/// <summary>
		/// The new modifier hides the base class's field of the same name, so this class caches its
		/// own Java class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class on the first read and stores it through the ref
				// argument; each later read returns the stored handle.
				return JNIEnv.FindClass ("android/support/v4/app/FragmentTransaction", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this binding
		/// stands for, which the runtime compares with an object's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FragmentTransaction); }
		}

		/// <summary>
		/// Java transactions are wrapped through this constructor; transfer says whether the
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected FragmentTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshaling delegate for isAddToBackStackAllowed; it is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_isAddToBackStackAllowed;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsAddToBackStackAllowed names this method, and the runtime
		/// calls it by that name when a managed subclass registers its native methods; nothing in
		/// this class calls it directly.
		/// </summary>
		static Delegate GetIsAddToBackStackAllowedHandler ()
		{
			// CreateDelegate wraps the callback so that a managed exception thrown inside it is
			// handed to the runtime instead of crossing native frames; the Func type lists the
			// JNIEnv pointer, the Java this, any Java arguments, then the return type.
			if (cb_isAddToBackStackAllowed == null)
				cb_isAddToBackStackAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAddToBackStackAllowed);
			return cb_isAddToBackStackAllowed;
		}

		/// <summary>
		/// Runs when Java calls isAddToBackStackAllowed on a managed subclass: it finds the managed
		/// peer for the Java this and returns the property, which JNI receives as a jboolean.
		/// </summary>
		static bool n_IsAddToBackStackAllowed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the current JNI call; the lookup must
			// neither keep nor free it.
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAddToBackStackAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound as a read-only property because the Java method, with signature ()Z, takes no
		/// arguments and returns boolean.
		/// </summary>
		public abstract bool IsAddToBackStackAllowed {
			[Register ("isAddToBackStackAllowed", "()Z", "GetIsAddToBackStackAllowedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for isEmpty, filled by GetIsEmptyHandler on its first call.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register on the IsEmpty getter, in the same way as the handler
		/// above.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java-to-managed bridge for isEmpty: it resolves the managed object behind the Java this
		/// and returns its IsEmpty value.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IsAddToBackStackAllowed, a no-argument boolean getter, so it is a property rather
		/// than a method.
		/// </summary>
		public abstract bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the add(Fragment, String) overload; each overload keeps its own field
		/// and handler because their JNI signatures differ.
		/// </summary>
		static Delegate cb_add_Landroid_support_v4_app_Fragment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdd_Landroid_support_v4_app_Fragment_Ljava_lang_String_Handler ()
		{
			// The Func type has to match n_Add's parameter list exactly: JNIEnv, this, the
			// fragment handle and the string handle, returning the handle of the transaction.
			if (cb_add_Landroid_support_v4_app_Fragment_Ljava_lang_String_ == null)
				cb_add_Landroid_support_v4_app_Fragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Landroid_support_v4_app_Fragment_Ljava_lang_String_);
			return cb_add_Landroid_support_v4_app_Fragment_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming JNI handles into managed objects, calls the managed Add override
		/// and turns its result back into a JNI handle.
		/// </summary>
		static IntPtr n_Add_Landroid_support_v4_app_Fragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment handle is wrapped as a Fragment peer without taking over its reference.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string; the JNI reference stays with
			// the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned transaction, which
			// becomes the Java method's result.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a Fragment and a String and returns a FragmentTransaction; the third
		/// argument names the handler that connects Java's call to the override.
		/// </summary>
		[Register ("add", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;", "GetAdd_Landroid_support_v4_app_Fragment_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Add (global::Android.Support.V4.App.Fragment p0, string p1);

		/// <summary>
		/// Delegate cache for add(int, Fragment).
		/// </summary>
		static Delegate cb_add_ILandroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetAdd_ILandroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_add_ILandroid_support_v4_app_Fragment_ == null)
				cb_add_ILandroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Add_ILandroid_support_v4_app_Fragment_);
			return cb_add_ILandroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// The int arrives unchanged; only the fragment handle needs a peer lookup.
		/// </summary>
		static IntPtr n_Add_ILandroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			// As in the other overloads, the returned transaction goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overloads share the Java name add; the signature string, not the name, picks the Java
		/// method this member binds.
		/// </summary>
		[Register ("add", "(ILandroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetAdd_ILandroid_support_v4_app_Fragment_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Add (int p0, global::Android.Support.V4.App.Fragment p1);

		/// <summary>
		/// Delegate cache for add(int, Fragment, String).
		/// </summary>
		static Delegate cb_add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdd_ILandroid_support_v4_app_Fragment_Ljava_lang_String_Handler ()
		{
			// Five inputs in the Func type: JNIEnv, this, the int, the fragment handle and the
			// string handle, followed by the result handle.
			if (cb_add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ == null)
				cb_add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_Add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_);
			return cb_add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps the Java arguments in the order of the JNI signature before calling the managed
		/// three-argument Add.
		/// </summary>
		static IntPtr n_Add_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string handle is read into a managed string without taking over the reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The part in parentheses lists an int, a Fragment and a String; the type after the
		/// closing parenthesis is the return type.
		/// </summary>
		[Register ("add", "(ILandroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;", "GetAdd_ILandroid_support_v4_app_Fragment_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Add (int p0, global::Android.Support.V4.App.Fragment p1, string p2);

		/// <summary>
		/// Delegate cache for addToBackStack(String).
		/// </summary>
		static Delegate cb_addToBackStack_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddToBackStack_Ljava_lang_String_Handler ()
		{
			// One Java argument, so the Func type has three IntPtr inputs and an IntPtr result.
			if (cb_addToBackStack_Ljava_lang_String_ == null)
				cb_addToBackStack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddToBackStack_Ljava_lang_String_);
			return cb_addToBackStack_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument and returns, as a local reference, the transaction that the
		/// managed AddToBackStack gives back.
		/// </summary>
		static IntPtr n_AddToBackStack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddToBackStack (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a managed subclass supplies the body, and Java reaches that body through the
		/// handler named here.
		/// </summary>
		[Register ("addToBackStack", "(Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;", "GetAddToBackStack_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction AddToBackStack (string p0);

		/// <summary>
		/// Delegate cache for attach(Fragment).
		/// </summary>
		static Delegate cb_attach_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetAttach_Landroid_support_v4_app_Fragment_Handler ()
		{
			// The delegate is built only when the field is still null; every later call returns
			// the stored one.
			if (cb_attach_Landroid_support_v4_app_Fragment_ == null)
				cb_attach_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Attach_Landroid_support_v4_app_Fragment_);
			return cb_attach_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Resolves the transaction peer and the fragment peer before calling the managed Attach.
		/// </summary>
		static IntPtr n_Attach_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is wrapped back into a JNI local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Attach (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Each abstract member carries a Register that gives its Java name, JNI signature and
		/// handler; an override in a managed subclass is bound through it.
		/// </summary>
		[Register ("attach", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetAttach_Landroid_support_v4_app_Fragment_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Attach (global::Android.Support.V4.App.Fragment p0);

		/// <summary>
		/// Delegate cache for commit.
		/// </summary>
		static Delegate cb_commit;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Commit);
			return cb_commit;
		}

		/// <summary>
		/// The int from the managed Commit goes back to Java as a jint with no conversion.
		/// </summary>
		static int n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Commit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns int rather than a transaction, so no handle conversion is involved on the way
		/// back.
		/// </summary>
		[Register ("commit", "()I", "GetCommitHandler")]
		public abstract int Commit ();

		/// <summary>
		/// Delegate cache for commitAllowingStateLoss.
		/// </summary>
		static Delegate cb_commitAllowingStateLoss;
#pragma warning disable 0169
		static Delegate GetCommitAllowingStateLossHandler ()
		{
			// Same delegate shape as for commit, since both Java methods have the signature ()I.
			if (cb_commitAllowingStateLoss == null)
				cb_commitAllowingStateLoss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CommitAllowingStateLoss);
			return cb_commitAllowingStateLoss;
		}

		/// <summary>
		/// Same path as n_Commit: no arguments, and the int result is passed straight through.
		/// </summary>
		static int n_CommitAllowingStateLoss (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommitAllowingStateLoss ();
		}
#pragma warning restore 0169

		[Register ("commitAllowingStateLoss", "()I", "GetCommitAllowingStateLossHandler")]
		public abstract int CommitAllowingStateLoss ();

		/// <summary>
		/// Delegate cache for detach(Fragment).
		/// </summary>
		static Delegate cb_detach_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetDetach_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_detach_Landroid_support_v4_app_Fragment_ == null)
				cb_detach_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Detach_Landroid_support_v4_app_Fragment_);
			return cb_detach_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Bridge for detach: a fragment handle in, a transaction handle out.
		/// </summary>
		static IntPtr n_Detach_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other fragment arguments, wrapped without taking over the caller's
			// reference.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Detach (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method detach with one Fragment argument.
		/// </summary>
		[Register ("detach", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetDetach_Landroid_support_v4_app_Fragment_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Detach (global::Android.Support.V4.App.Fragment p0);

		/// <summary>
		/// Delegate cache for disallowAddToBackStack.
		/// </summary>
		static Delegate cb_disallowAddToBackStack;
#pragma warning disable 0169
		static Delegate GetDisallowAddToBackStackHandler ()
		{
			// No Java arguments, so the Func type has only the JNIEnv and this inputs plus the
			// result.
			if (cb_disallowAddToBackStack == null)
				cb_disallowAddToBackStack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisallowAddToBackStack);
			return cb_disallowAddToBackStack;
		}

		/// <summary>
		/// Calls the managed DisallowAddToBackStack and returns its transaction as a local
		/// reference.
		/// </summary>
		static IntPtr n_DisallowAddToBackStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisallowAddToBackStack ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments but, unlike IsEmpty, returns an object, so it stays a method.
		/// </summary>
		[Register ("disallowAddToBackStack", "()Landroid/support/v4/app/FragmentTransaction;", "GetDisallowAddToBackStackHandler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction DisallowAddToBackStack ();

		/// <summary>
		/// Delegate cache for hide(Fragment).
		/// </summary>
		static Delegate cb_hide_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetHide_Landroid_support_v4_app_Fragment_Handler ()
		{
			// One object argument and an object result, hence four IntPtr type arguments.
			if (cb_hide_Landroid_support_v4_app_Fragment_ == null)
				cb_hide_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Hide_Landroid_support_v4_app_Fragment_);
			return cb_hide_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Looks up both peers and returns the result of the managed Hide as a new local reference.
		/// </summary>
		static IntPtr n_Hide_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Hide (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method hide with one Fragment argument.
		/// </summary>
		[Register ("hide", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetHide_Landroid_support_v4_app_Fragment_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Hide (global::Android.Support.V4.App.Fragment p0);

		/// <summary>
		/// Delegate cache for remove(Fragment).
		/// </summary>
		static Delegate cb_remove_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetRemove_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_remove_Landroid_support_v4_app_Fragment_ == null)
				cb_remove_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Remove_Landroid_support_v4_app_Fragment_);
			return cb_remove_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Bridge for remove: the fragment handle becomes a Fragment peer and the returned
		/// transaction becomes a JNI handle.
		/// </summary>
		static IntPtr n_Remove_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Remove (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method remove with one Fragment argument.
		/// </summary>
		[Register ("remove", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetRemove_Landroid_support_v4_app_Fragment_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Remove (global::Android.Support.V4.App.Fragment p0);

		/// <summary>
		/// Delegate cache for replace(int, Fragment).
		/// </summary>
		static Delegate cb_replace_ILandroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetReplace_ILandroid_support_v4_app_Fragment_Handler ()
		{
			// The int sits before the fragment handle in the Func type, in the order of the JNI
			// signature.
			if (cb_replace_ILandroid_support_v4_app_Fragment_ == null)
				cb_replace_ILandroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Replace_ILandroid_support_v4_app_Fragment_);
			return cb_replace_ILandroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Passes the int through and wraps only the fragment handle before calling the managed
		/// Replace.
		/// </summary>
		static IntPtr n_Replace_ILandroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Replace (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The first of two replace overloads; the signature string picks the Java method.
		/// </summary>
		[Register ("replace", "(ILandroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetReplace_ILandroid_support_v4_app_Fragment_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Replace (int p0, global::Android.Support.V4.App.Fragment p1);

		/// <summary>
		/// Delegate cache for replace(int, Fragment, String).
		/// </summary>
		static Delegate cb_replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_Handler ()
		{
			// Func type: JNIEnv, this, int, fragment handle, string handle, then the result
			// handle.
			if (cb_replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ == null)
				cb_replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_Replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_);
			return cb_replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the fragment and string handles, passes the int unchanged, and returns the
		/// managed Replace result as a local reference.
		/// </summary>
		static IntPtr n_Replace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking over its reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Replace (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the three-argument Java replace.
		/// </summary>
		[Register ("replace", "(ILandroid/support/v4/app/Fragment;Ljava/lang/String;)Landroid/support/v4/app/FragmentTransaction;", "GetReplace_ILandroid_support_v4_app_Fragment_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Replace (int p0, global::Android.Support.V4.App.Fragment p1, string p2);

		/// <summary>
		/// Delegate cache for setBreadCrumbShortTitle(int).
		/// </summary>
		static Delegate cb_setBreadCrumbShortTitle_I;
#pragma warning disable 0169
		static Delegate GetSetBreadCrumbShortTitle_IHandler ()
		{
			// One int argument, so the Func type is JNIEnv, this, int and an IntPtr result.
			if (cb_setBreadCrumbShortTitle_I == null)
				cb_setBreadCrumbShortTitle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBreadCrumbShortTitle_I);
			return cb_setBreadCrumbShortTitle_I;
		}

		/// <summary>
		/// The int reaches the managed SetBreadCrumbShortTitle unchanged.
		/// </summary>
		static IntPtr n_SetBreadCrumbShortTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBreadCrumbShortTitle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int overload; the CharSequence overload below has its own signature and handler.
		/// </summary>
		[Register ("setBreadCrumbShortTitle", "(I)Landroid/support/v4/app/FragmentTransaction;", "GetSetBreadCrumbShortTitle_IHandler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction SetBreadCrumbShortTitle (int p0);

		/// <summary>
		/// Delegate cache for setBreadCrumbShortTitle(CharSequence).
		/// </summary>
		static Delegate cb_setBreadCrumbShortTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetBreadCrumbShortTitle_Ljava_lang_CharSequence_Handler ()
		{
			// Unlike the int overload, the argument arrives as an object handle, so the Func type
			// uses IntPtr for it.
			if (cb_setBreadCrumbShortTitle_Ljava_lang_CharSequence_ == null)
				cb_setBreadCrumbShortTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBreadCrumbShortTitle_Ljava_lang_CharSequence_);
			return cb_setBreadCrumbShortTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Bridge for the CharSequence overload of setBreadCrumbShortTitle.
		/// </summary>
		static IntPtr n_SetBreadCrumbShortTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with ICharSequence gives a managed object that implements ICharSequence
			// for the Java CharSequence, whatever its Java class.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBreadCrumbShortTitle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes ICharSequence rather than string, matching Ljava/lang/CharSequence; in the
		/// signature.
		/// </summary>
		[Register ("setBreadCrumbShortTitle", "(Ljava/lang/CharSequence;)Landroid/support/v4/app/FragmentTransaction;", "GetSetBreadCrumbShortTitle_Ljava_lang_CharSequence_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction SetBreadCrumbShortTitle (global::Java.Lang.ICharSequence p0);

		/// <summary>
		/// Delegate cache for setBreadCrumbTitle(int).
		/// </summary>
		static Delegate cb_setBreadCrumbTitle_I;
#pragma warning disable 0169
		static Delegate GetSetBreadCrumbTitle_IHandler ()
		{
			if (cb_setBreadCrumbTitle_I == null)
				cb_setBreadCrumbTitle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBreadCrumbTitle_I);
			return cb_setBreadCrumbTitle_I;
		}

		/// <summary>
		/// The int passes through unchanged to the managed SetBreadCrumbTitle.
		/// </summary>
		static IntPtr n_SetBreadCrumbTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBreadCrumbTitle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int overload of setBreadCrumbTitle.
		/// </summary>
		[Register ("setBreadCrumbTitle", "(I)Landroid/support/v4/app/FragmentTransaction;", "GetSetBreadCrumbTitle_IHandler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction SetBreadCrumbTitle (int p0);

		/// <summary>
		/// Delegate cache for setBreadCrumbTitle(CharSequence).
		/// </summary>
		static Delegate cb_setBreadCrumbTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetBreadCrumbTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setBreadCrumbTitle_Ljava_lang_CharSequence_ == null)
				cb_setBreadCrumbTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBreadCrumbTitle_Ljava_lang_CharSequence_);
			return cb_setBreadCrumbTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Same conversion as the short-title overload: the CharSequence handle is wrapped before
		/// the managed call.
		/// </summary>
		static IntPtr n_SetBreadCrumbTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the CharSequence reference stays with the JNI caller.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBreadCrumbTitle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The CharSequence overload; the signature string separates it from the int one.
		/// </summary>
		[Register ("setBreadCrumbTitle", "(Ljava/lang/CharSequence;)Landroid/support/v4/app/FragmentTransaction;", "GetSetBreadCrumbTitle_Ljava_lang_CharSequence_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction SetBreadCrumbTitle (global::Java.Lang.ICharSequence p0);

		/// <summary>
		/// Delegate cache for setCustomAnimations with two ints.
		/// </summary>
		static Delegate cb_setCustomAnimations_II;
#pragma warning disable 0169
		static Delegate GetSetCustomAnimations_IIHandler ()
		{
			// Two int inputs after JNIEnv and this, matching the (II) part of the signature.
			if (cb_setCustomAnimations_II == null)
				cb_setCustomAnimations_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetCustomAnimations_II);
			return cb_setCustomAnimations_II;
		}

		/// <summary>
		/// Both ints are passed through; only the returned transaction needs conversion.
		/// </summary>
		static IntPtr n_SetCustomAnimations_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCustomAnimations (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The two-int overload; the four-int one below has its own handler.
		/// </summary>
		[Register ("setCustomAnimations", "(II)Landroid/support/v4/app/FragmentTransaction;", "GetSetCustomAnimations_IIHandler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction SetCustomAnimations (int p0, int p1);

		/// <summary>
		/// Delegate cache for setCustomAnimations with four ints.
		/// </summary>
		static Delegate cb_setCustomAnimations_IIII;
#pragma warning disable 0169
		static Delegate GetSetCustomAnimations_IIIIHandler ()
		{
			if (cb_setCustomAnimations_IIII == null)
				cb_setCustomAnimations_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_SetCustomAnimations_IIII);
			return cb_setCustomAnimations_IIII;
		}

		/// <summary>
		/// Passes all four ints in order to the managed four-argument SetCustomAnimations.
		/// </summary>
		static IntPtr n_SetCustomAnimations_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCustomAnimations (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// The four-int overload of setCustomAnimations.
		/// </summary>
		[Register ("setCustomAnimations", "(IIII)Landroid/support/v4/app/FragmentTransaction;", "GetSetCustomAnimations_IIIIHandler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction SetCustomAnimations (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for setTransition(int).
		/// </summary>
		static Delegate cb_setTransition_I;
#pragma warning disable 0169
		static Delegate GetSetTransition_IHandler ()
		{
			if (cb_setTransition_I == null)
				cb_setTransition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTransition_I);
			return cb_setTransition_I;
		}

		/// <summary>
		/// The int goes to the managed SetTransition as it is; the result goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetTransition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTransition (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method setTransition with signature (I) returning a transaction.
		/// </summary>
		[Register ("setTransition", "(I)Landroid/support/v4/app/FragmentTransaction;", "GetSetTransition_IHandler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction SetTransition (int p0);

		/// <summary>
		/// Delegate cache for setTransitionStyle(int).
		/// </summary>
		static Delegate cb_setTransitionStyle_I;
#pragma warning disable 0169
		static Delegate GetSetTransitionStyle_IHandler ()
		{
			if (cb_setTransitionStyle_I == null)
				cb_setTransitionStyle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTransitionStyle_I);
			return cb_setTransitionStyle_I;
		}

		/// <summary>
		/// Same shape as n_SetTransition, for setTransitionStyle.
		/// </summary>
		static IntPtr n_SetTransitionStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTransitionStyle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method setTransitionStyle.
		/// </summary>
		[Register ("setTransitionStyle", "(I)Landroid/support/v4/app/FragmentTransaction;", "GetSetTransitionStyle_IHandler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction SetTransitionStyle (int p0);

		/// <summary>
		/// Delegate cache for show(Fragment).
		/// </summary>
		static Delegate cb_show_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_show_Landroid_support_v4_app_Fragment_ == null)
				cb_show_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Landroid_support_v4_app_Fragment_);
			return cb_show_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Bridge for show: the fragment handle in, the transaction handle out.
		/// </summary>
		static IntPtr n_Show_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.App.FragmentTransaction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment handle is wrapped without taking over its reference.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The transaction from the managed Show goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Show (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method show with one Fragment argument.
		/// </summary>
		[Register ("show", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/FragmentTransaction;", "GetShow_Landroid_support_v4_app_Fragment_Handler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction Show (global::Android.Support.V4.App.Fragment p0);
	}
}
