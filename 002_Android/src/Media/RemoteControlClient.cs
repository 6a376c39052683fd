/*
 * Lets managed code drive the Java android.media.RemoteControlClient and its nested MetadataEditor
 * through JNI, by setting playback state and transport flags on the client and then filling in
 * track data through an editor. Each Java method has a managed counterpart that looks up its JNI
 * method ID on first use, caches it in a static field, and then calls into Java. Each also has a
 * static n_ callback plus a getter that builds and caches a delegate for it, which is how a
 * Java-side call reaches a managed override. A typical sequence constructs the client with a
 * PendingIntent and calls SetPlaybackState and SetTransportControlFlags. EditMetadata then returns
 * an editor whose Put calls each return an editor, so they chain, and the sequence ends with
 * Apply.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Graphics;
using Android.Views;

namespace Android.Media
{
	// Metadata for android.media.RemoteControlClient
	[global::Android.Runtime.Register ("android/media/RemoteControlClient", DoNotGenerateAcw=true)]
	public partial class RemoteControlClient : Java.Lang.Object {


 /// <summary>
 /// Global class handle shared by every instance, starting at IntPtr.Zero and filled by
 /// JNIEnv.FindClass on the first read of class_ref; it hides the base member of the same name.
 /// </summary>
 internal static new IntPtr java_class_handle;
 /// <summary>
 /// Passing the field by ref lets FindClass store the handle, so the class lookup by name happens
 /// once and later reads reuse it.
 /// </summary>
 internal static new IntPtr class_ref {
  get {
   return JNIEnv.FindClass ("android/media/RemoteControlClient", ref java_class_handle);
  }
 }

 /// <summary>
 /// Every method below compares GetType() with ThresholdType and, for subclasses, calls
 /// nonvirtually against this class handle.
 /// </summary>
 protected override IntPtr ThresholdClass {
  get { return class_ref; }
 }

 /// <summary>
 /// Equal to GetType() only when the instance is exactly RemoteControlClient and not a managed
 /// subclass.
 /// </summary>
 protected override global::System.Type ThresholdType {
  get { return typeof (RemoteControlClient); }
 }

 /// <summary>
 /// Wraps a Java reference that already exists; transfer says whether this wrapper takes over that
 /// reference or only borrows it.
 /// </summary>
 protected RemoteControlClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

 /// <summary>
 /// Constructor method ID, resolved on the first construction of the exact type and reused for
 /// later ones.
 /// </summary>
 static IntPtr id_ctor_Landroid_app_PendingIntent_;
 // Metadata.xml XPath constructor reference: path="/api/package[@name='android.media']/class[@name='RemoteControlClient']/constructor[@name='RemoteControlClient' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
 public unsafe RemoteControlClient (global::Android.App.PendingIntent mediaButtonIntent)
  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
 {
  // A handle that is already set means a Java peer exists, and creating a second one would leave
  // this wrapper with two Java objects.
  if (Handle != IntPtr.Zero)
   return;

  // For a managed subclass, CreateInstance builds the Java class registered for that subclass so
  // Java calls reach its overrides; the cached constructor ID would build the plain base class
  // instead.
  if (GetType () != typeof (RemoteControlClient)) {
   SetHandle (
    JNIEnv.CreateInstance (GetType (), "(Landroid/app/PendingIntent;)V", new JValue (mediaButtonIntent)),
    JniHandleOwnership.TransferLocalRef);
   return;
  }

  // Reached only for the exact type, so class_ref and this constructor ID match the object being
  // created.
  if (id_ctor_Landroid_app_PendingIntent_ == IntPtr.Zero)
   id_ctor_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/PendingIntent;)V");
  // TransferLocalRef hands the new local reference to the wrapper, so it is not deleted here.
  SetHandle (
   JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_PendingIntent_, new JValue (mediaButtonIntent)),
   JniHandleOwnership.TransferLocalRef);
 }


#pragma warning disable 0169
		static Delegate cb_editMetadata_Z;
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when editMetadata is dispatched to a managed override; native__this is
		/// borrowed from Java, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_EditMetadata_Z (IntPtr jnienv, IntPtr native__this, bool startEmpty)
		{
			global::Android.Media.RemoteControlClient __this = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed editor into a local reference that Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.EditMetadata (startEmpty));
		}

/// <summary>
/// Builds the wrapped delegate once and returns the same instance on later calls.
/// </summary>
static Delegate GetEditMetadata_ZHandler ()
{
	if (cb_editMetadata_Z == null)
		cb_editMetadata_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EditMetadata_Z);
	return cb_editMetadata_Z;
}

 /// <summary>
 /// Method ID for editMetadata(boolean), resolved lazily; the signature (Z) passes startEmpty as a
 /// JNI boolean and returns a MetadataEditor.
 /// </summary>
 static IntPtr id_editMetadata_Z;
 // Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RemoteControlClient']/method[@name='editMetadata' and count(parameter)=1 and parameter[1][@type='boolean']]"
 public virtual unsafe global::Android.Media.RemoteControlClient.MetadataEditor EditMetadata (bool startEmpty)
 {
  if (id_editMetadata_Z == IntPtr.Zero)
   id_editMetadata_Z = JNIEnv.GetMethodID (class_ref, "editMetadata", "(Z)Landroid/media/RemoteControlClient$MetadataEditor;");


  // The exact type makes a virtual call. A subclass calls the Java base implementation
  // nonvirtually, so an override that calls base.EditMetadata is not routed back through Java
  // dispatch into that same override. The returned local reference is taken over by the wrapped
  // editor.
  if (GetType () == ThresholdType)
   return global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (JNIEnv.CallObjectMethod (Handle, id_editMetadata_Z, new JValue (startEmpty)), JniHandleOwnership.TransferLocalRef);
  else
   return global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_editMetadata_Z, new JValue (startEmpty)), JniHandleOwnership.TransferLocalRef);
 }


#pragma warning disable 0169
		static Delegate cb_setPlaybackState_I;
#pragma warning restore 0169

		/// <summary>
		/// Callback for Java-side setPlaybackState on a managed override; the int arrives as it is
		/// and is forwarded to the virtual method.
		/// </summary>
		static void n_SetPlaybackState_I (IntPtr jnienv, IntPtr native__this, int native_state)
		{
			global::Android.Media.RemoteControlClient __this = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient> (native__this, JniHandleOwnership.DoNotTransfer);
			// An enum cast performs no range check, so an int with no named member still reaches
			// SetPlaybackState unchanged.
			global::Android.Media.RemoteControlPlayState state = (global::Android.Media.RemoteControlPlayState) native_state;
			__this.SetPlaybackState (state);
		}

/// <summary>
/// Creates the delegate on first request and reuses it afterwards.
/// </summary>
static Delegate GetSetPlaybackState_IHandler ()
{
	if (cb_setPlaybackState_I == null)
		cb_setPlaybackState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackState_I);
	return cb_setPlaybackState_I;
}

 /// <summary>
 /// Resolved on the first call; the signature (I)V takes one int and returns nothing.
 /// </summary>
 static IntPtr id_setPlaybackState_I;
 // Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RemoteControlClient']/method[@name='setPlaybackState' and count(parameter)=1 and parameter[1][@type='int']]"
 public virtual unsafe void SetPlaybackState (global::Android.Media.RemoteControlPlayState state)
 {
  if (id_setPlaybackState_I == IntPtr.Zero)
   id_setPlaybackState_I = JNIEnv.GetMethodID (class_ref, "setPlaybackState", "(I)V");


  // Same dispatch choice as EditMetadata, with the enum converted back to its int value for the
  // JNI argument.
  if (GetType () == ThresholdType)
   JNIEnv.CallVoidMethod (Handle, id_setPlaybackState_I, new JValue ((int) state));
  else
   JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPlaybackState_I, new JValue ((int) state));
 }


#pragma warning disable 0169
		static Delegate cb_setTransportControlFlags_I;
#pragma warning restore 0169

		/// <summary>
		/// Callback for Java-side setTransportControlFlags; the int is treated as a flags value.
		/// </summary>
		static void n_SetTransportControlFlags_I (IntPtr jnienv, IntPtr native__this, int native_transportControlFlags)
		{
			global::Android.Media.RemoteControlClient __this = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient> (native__this, JniHandleOwnership.DoNotTransfer);
			// Bits combined with OR in Java survive the cast unchanged, so several allowed buttons
			// arrive as one RemoteControlFlags value.
			global::Android.Media.RemoteControlFlags transportControlFlags = (global::Android.Media.RemoteControlFlags) native_transportControlFlags;
			__this.SetTransportControlFlags (transportControlFlags);
		}

/// <summary>
/// Creates the delegate on first request and reuses it afterwards.
/// </summary>
static Delegate GetSetTransportControlFlags_IHandler ()
{
	if (cb_setTransportControlFlags_I == null)
		cb_setTransportControlFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransportControlFlags_I);
	return cb_setTransportControlFlags_I;
}

 /// <summary>
 /// Resolved lazily with the same (I)V shape as setPlaybackState.
 /// </summary>
 static IntPtr id_setTransportControlFlags_I;
 // Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RemoteControlClient']/method[@name='setTransportControlFlags' and count(parameter)=1 and parameter[1][@type='int']]"
 public virtual unsafe void SetTransportControlFlags (global::Android.Media.RemoteControlFlags transportControlFlags)
 {
  if (id_setTransportControlFlags_I == IntPtr.Zero)
   id_setTransportControlFlags_I = JNIEnv.GetMethodID (class_ref, "setTransportControlFlags", "(I)V");


  // The exact type calls virtually and a subclass calls the base Java method directly; the flags
  // are sent as a single int.
  if (GetType () == ThresholdType)
   JNIEnv.CallVoidMethod (Handle, id_setTransportControlFlags_I, new JValue ((int) transportControlFlags));
  else
   JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTransportControlFlags_I, new JValue ((int) transportControlFlags));
 }

		// Metadata.xml XPath class reference: path="/api/package[@name='android.media']/class[@name='RemoteControlClient.MetadataEditor']"
		[global::Android.Runtime.Register ("android/media/RemoteControlClient$MetadataEditor", DoNotGenerateAcw=true)]
		public partial class MetadataEditor : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for the nested Java class, named with a $ in JNI form, and cached
			/// separately from the outer class's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/media/RemoteControlClient$MetadataEditor", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the editor's methods to choose nonvirtual dispatch for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches GetType() only for the exact MetadataEditor type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MetadataEditor); }
			}

			/// <summary>
			/// Wraps an editor reference received from Java, such as the one returned by
			/// EditMetadata or by a Put method.
			/// </summary>
			protected MetadataEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for Apply's Java-to-managed callback.
			/// </summary>
			static Delegate cb_apply;
			#pragma warning restore 0169

			/// <summary>
			/// Java calls this when apply is dispatched to a managed override, using the borrowed
			/// this reference.
			/// </summary>
			static void n_Apply (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Media.RemoteControlClient.MetadataEditor __this = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.Apply ();
			}

			/// <summary>
			/// Builds the delegate once and then returns the cached instance.
			/// </summary>
			static Delegate GetApplyHandler ()
			{
				if (cb_apply == null)
					cb_apply = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Apply);
				return cb_apply;
			}

			/// <summary>
			/// Resolved on the first Apply call; apply takes no arguments and returns nothing.
			/// </summary>
			static IntPtr id_apply;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RemoteControlClient.MetadataEditor']/method[@name='apply' and count(parameter)=0]"
			[Register ("apply", "()V", "GetApplyHandler")]
			public virtual unsafe void Apply ()
			{
				if (id_apply == IntPtr.Zero)
					id_apply = JNIEnv.GetMethodID (class_ref, "apply", "()V");
				// After a chain such as PutString(...).PutLong(...), this call ends the sequence
				// on the same editor.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_apply);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_apply);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the putBitmap callback.
			/// </summary>
			static Delegate cb_putBitmap_ILandroid_graphics_Bitmap_;
			#pragma warning restore 0169

			/// <summary>
			/// The key arrives as an int and is cast to BitmapKey without a check; the bitmap
			/// handle is borrowed from Java, hence DoNotTransfer.
			/// </summary>
			static IntPtr n_PutBitmap_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int native_key, IntPtr native_bitmap)
			{
				global::Android.Media.RemoteControlClient.MetadataEditor __this = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.BitmapKey key = (global::Android.Media.BitmapKey) native_key;
				global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.RemoteControlClient.MetadataEditor __ret = __this.PutBitmap (key, bitmap);
				// Returns the editor to Java as a fresh local reference, which keeps chaining
				// working on the Java side.
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Builds the delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetPutBitmap_ILandroid_graphics_Bitmap_Handler ()
			{
				if (cb_putBitmap_ILandroid_graphics_Bitmap_ == null)
					cb_putBitmap_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PutBitmap_ILandroid_graphics_Bitmap_);
				return cb_putBitmap_ILandroid_graphics_Bitmap_;
			}

			/// <summary>
			/// The signature takes an int key and a Bitmap and returns the editor, which lets calls
			/// chain.
			/// </summary>
			static IntPtr id_putBitmap_ILandroid_graphics_Bitmap_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RemoteControlClient.MetadataEditor']/method[@name='putBitmap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap']]"
			[Register ("putBitmap", "(ILandroid/graphics/Bitmap;)Landroid/media/RemoteControlClient$MetadataEditor;", "GetPutBitmap_ILandroid_graphics_Bitmap_Handler")]
			public virtual unsafe global::Android.Media.RemoteControlClient.MetadataEditor PutBitmap (global::Android.Media.BitmapKey key, global::Android.Graphics.Bitmap bitmap)
			{
				if (id_putBitmap_ILandroid_graphics_Bitmap_ == IntPtr.Zero)
					id_putBitmap_ILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "putBitmap", "(ILandroid/graphics/Bitmap;)Landroid/media/RemoteControlClient$MetadataEditor;");

				// Holds the result from either dispatch branch so there is a single return.
				global::Android.Media.RemoteControlClient.MetadataEditor __ret;
				// The bitmap travels as its Java handle inside a JValue, and the returned local
				// reference is taken over by the wrapped editor.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (JNIEnv.CallObjectMethod (Handle, id_putBitmap_ILandroid_graphics_Bitmap_, new JValue ((int) key), new JValue (bitmap)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_putBitmap_ILandroid_graphics_Bitmap_, new JValue ((int) key), new JValue (bitmap)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the putLong callback.
			/// </summary>
			static Delegate cb_putLong_IJ;
			#pragma warning restore 0169

			/// <summary>
			/// The key is cast to MetadataKey without a range check, and value maps directly to a
			/// JNI long.
			/// </summary>
			static IntPtr n_PutLong_IJ (IntPtr jnienv, IntPtr native__this, int native_key, long value)
			{
				global::Android.Media.RemoteControlClient.MetadataEditor __this = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MetadataKey key = (global::Android.Media.MetadataKey) native_key;
				return JNIEnv.ToLocalJniHandle (__this.PutLong (key, value));
			}

			/// <summary>
			/// Builds the delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetPutLong_IJHandler ()
			{
				if (cb_putLong_IJ == null)
					cb_putLong_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr>) n_PutLong_IJ);
				return cb_putLong_IJ;
			}

			static IntPtr id_putLong_IJ;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RemoteControlClient.MetadataEditor']/method[@name='putLong' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[Register ("putLong", "(IJ)Landroid/media/RemoteControlClient$MetadataEditor;", "GetPutLong_IJHandler")]
			public virtual unsafe global::Android.Media.RemoteControlClient.MetadataEditor PutLong (global::Android.Media.MetadataKey key, long value)
			{
				if (id_putLong_IJ == IntPtr.Zero)
					id_putLong_IJ = JNIEnv.GetMethodID (class_ref, "putLong", "(IJ)Landroid/media/RemoteControlClient$MetadataEditor;");

				// Exact-type instances dispatch virtually and subclasses call the Java base
				// method; either way the result is wrapped as an editor for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (JNIEnv.CallObjectMethod (Handle, id_putLong_IJ, new JValue ((int) key), new JValue (value)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_putLong_IJ, new JValue ((int) key), new JValue (value)), JniHandleOwnership.TransferLocalRef);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the putString callback.
			/// </summary>
			static Delegate cb_putString_ILjava_lang_String_;
			#pragma warning restore 0169

			/// <summary>
			/// Java calls this when putString is dispatched to a managed override.
			/// </summary>
			static IntPtr n_PutString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int native_key, IntPtr native_value)
			{
				global::Android.Media.RemoteControlClient.MetadataEditor __this = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MetadataKey key = (global::Android.Media.MetadataKey) native_key;
				// The Java string is only read here, so DoNotTransfer leaves its reference with
				// Java.
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.RemoteControlClient.MetadataEditor __ret = __this.PutString (key, value);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Builds the delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetPutString_ILjava_lang_String_Handler ()
			{
				if (cb_putString_ILjava_lang_String_ == null)
					cb_putString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PutString_ILjava_lang_String_);
				return cb_putString_ILjava_lang_String_;
			}

			/// <summary>
			/// The key is passed as an int and the text as a java.lang.String.
			/// </summary>
			static IntPtr id_putString_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RemoteControlClient.MetadataEditor']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("putString", "(ILjava/lang/String;)Landroid/media/RemoteControlClient$MetadataEditor;", "GetPutString_ILjava_lang_String_Handler")]
			public virtual unsafe global::Android.Media.RemoteControlClient.MetadataEditor PutString (global::Android.Media.MetadataKey key, string value)
			{
				if (id_putString_ILjava_lang_String_ == IntPtr.Zero)
					id_putString_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(ILjava/lang/String;)Landroid/media/RemoteControlClient$MetadataEditor;");

				// NewString creates a Java string as a local reference that this method owns until
				// it is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				global::Android.Media.RemoteControlClient.MetadataEditor __ret;
				try {
					// The key goes across as its int value and the text as the new Java string.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (JNIEnv.CallObjectMethod (Handle, id_putString_ILjava_lang_String_, new JValue ((int) key), new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Android.Media.RemoteControlClient.MetadataEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_putString_ILjava_lang_String_, new JValue ((int) key), new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string once the call returns or throws; without this,
					// repeated PutString calls would keep piling up local references for the current thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
				return __ret;
			}

		}

	}
}
