/*
 * Wraps a Java loader class for managed code: each member caches a JNI method ID on first use,
 * then calls into the Java object behind Handle, dispatching virtually when the runtime type is
 * exactly the wrapper and nonvirtually against the wrapper's Java class for managed subclasses.
 * Calls also flow back: each Get...Handler lazily builds a delegate to an n_ method named in a
 * Register attribute, so a Java call on a subclass instance reaches n_, which finds the managed
 * peer and invokes the virtual member and any override. A nested content observer, a
 * completion-listener interface with its invoker, event args and an event-raising implementor
 * complete it.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Database;
using Java.IO;
using Java.Lang;
using Android.Content;

namespace Android.Support.V4.Content {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']"
	[global::Android.Runtime.Register ("android/support/v4/content/Loader", DoNotGenerateAcw=true)]
	public class Loader : global::Java.Lang.Object {
	
	
		/// <summary>
		/// java_class_handle caches the Java class that class_ref looks up; FindClass fills it
		/// through the ref argument on the first lookup, and later reads reuse the cached handle
		/// instead of resolving the class name again.
		/// </summary>
		internal static new IntPtr java_class_handle;internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/content/Loader", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType mark where managed and Java dispatch meet: members
		/// compare GetType() with ThresholdType, and when they differ they call the implementation
		/// in ThresholdClass nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (Loader); }
		}
	
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference (TransferLocalRef lets it free a local reference) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected Loader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Cached constructor ID, zero until the first construction of an exact Loader looks it up.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601:Value type to reference type conversion causing boxing allocation", Justification = "Required to preserve API")]
		public unsafe Loader (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and this managed peer is being
			// attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
	
			// For a managed subclass, CreateInstance builds an instance of the subclass's own Java
			// type with the same constructor signature, so that Java object can call back into the
			// subclass's overrides; NewObject on the Loader class would build a plain Java loader
			// with no link to them.
			if (GetType () != typeof (Loader)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}
	
			// Reached only when the type is exactly Loader; the ID is resolved once and reused,
			// and the local reference NewObject returns is taken over by SetHandle through
			// TransferLocalRef.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Holds the delegate built on the first request, so later requests return the same
		/// instance.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Context; CreateDelegate wraps n_GetContext so that
		/// managed exceptions are handled at the JNI boundary instead of unwinding into Java
		/// frames.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}
	
		/// <summary>
		/// Entry point for a Java call to getContext on a subclass instance: it finds the managed
		/// peer without taking over the reference (DoNotTransfer, since the caller owns it), reads
		/// the virtual Context property, and returns a new local reference as the Java result.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// getContext's method ID; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_getContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// Virtual call when this is exactly Loader; for a subclass the nonvirtual call
				// runs the Java base method, so a managed override that calls base.Context does
				// not travel back through Java dispatch into the same override and recurse.
				// GetObject takes over the returned local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}
	
		/// <summary>
		/// Same pattern as n_GetContext; an int crosses JNI as a plain value, so it is returned
		/// directly with no reference handling.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169
	
		static IntPtr id_getId;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe int Id {
			[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				// Same dispatch rule as Context; the int result needs no freeing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getId);
			}
		}
	
		static Delegate cb_isAbandoned;
#pragma warning disable 0169
		static Delegate GetIsAbandonedHandler ()
		{
			if (cb_isAbandoned == null)
				cb_isAbandoned = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAbandoned);
			return cb_isAbandoned;
		}
	
		/// <summary>
		/// Java's isAbandoned on a subclass instance lands here and reads the virtual IsAbandoned,
		/// so a managed override decides the answer.
		/// </summary>
		static bool n_IsAbandoned (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAbandoned;
		}
#pragma warning restore 0169
	
		static IntPtr id_isAbandoned;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='isAbandoned' and count(parameter)=0]"
		public virtual unsafe bool IsAbandoned {
			[global::Android.Runtime.Register ("isAbandoned", "()Z", "GetIsAbandonedHandler")]
			get {
				if (id_isAbandoned == IntPtr.Zero)
					id_isAbandoned = JNIEnv.GetMethodID (class_ref, "isAbandoned", "()Z");
				// Booleans come back as plain values, so unlike Context nothing is freed after the
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAbandoned);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isAbandoned);
			}
		}
	
		static Delegate cb_isReset;
#pragma warning disable 0169
		static Delegate GetIsResetHandler ()
		{
			if (cb_isReset == null)
				cb_isReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReset);
			return cb_isReset;
		}
	
		/// <summary>
		/// Same routing as n_IsAbandoned, for isReset.
		/// </summary>
		static bool n_IsReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReset;
		}
#pragma warning restore 0169
	
		static IntPtr id_isReset;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='isReset' and count(parameter)=0]"
		public virtual unsafe bool IsReset {
			[global::Android.Runtime.Register ("isReset", "()Z", "GetIsResetHandler")]
			get {
				if (id_isReset == IntPtr.Zero)
					id_isReset = JNIEnv.GetMethodID (class_ref, "isReset", "()Z");
				// Same virtual/nonvirtual choice as IsAbandoned.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReset);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isReset);
			}
		}
	
		static Delegate cb_isStarted;
#pragma warning disable 0169
		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted == null)
				cb_isStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStarted);
			return cb_isStarted;
		}
	
		/// <summary>
		/// Same routing as n_IsAbandoned, for isStarted.
		/// </summary>
		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStarted;
		}
#pragma warning restore 0169
	
		static IntPtr id_isStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='isStarted' and count(parameter)=0]"
		public virtual unsafe bool IsStarted {
			[global::Android.Runtime.Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				if (id_isStarted == IntPtr.Zero)
					id_isStarted = JNIEnv.GetMethodID (class_ref, "isStarted", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStarted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isStarted);
			}
		}
	
		static Delegate cb_abandon;
#pragma warning disable 0169
		static Delegate GetAbandonHandler ()
		{
			if (cb_abandon == null)
				cb_abandon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abandon);
			return cb_abandon;
		}
	
		/// <summary>
		/// A Java call to abandon on a subclass instance is routed to the virtual Abandon, so a
		/// managed override runs.
		/// </summary>
		static void n_Abandon (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abandon ();
		}
#pragma warning restore 0169
	
		static IntPtr id_abandon;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='abandon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("abandon", "()V", "GetAbandonHandler")]
		public virtual unsafe void Abandon ()
		{
			if (id_abandon == IntPtr.Zero)
				id_abandon = JNIEnv.GetMethodID (class_ref, "abandon", "()V");
			// For a subclass this runs Java's own abandon nonvirtually, which keeps a managed
			// override that calls base.Abandon() from re-entering itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_abandon);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_abandon);
		}
	
		static Delegate cb_dataToString_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDataToString_Ljava_lang_Object_Handler ()
		{
			if (cb_dataToString_Ljava_lang_Object_ == null)
				cb_dataToString_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DataToString_Ljava_lang_Object_);
			return cb_dataToString_Ljava_lang_Object_;
		}
	
		/// <summary>
		/// Wraps both handles without taking them over, calls the virtual DataToString and returns
		/// a new Java string built by NewString as the method's result.
		/// </summary>
		static IntPtr n_DataToString_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.DataToString (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		static IntPtr id_dataToString_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='dataToString' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("dataToString", "(Ljava/lang/Object;)Ljava/lang/String;", "GetDataToString_Ljava_lang_Object_Handler")]
		public virtual unsafe string DataToString (global::Java.Lang.Object p0)
		{
			// p0 is turned into a temporary local reference for the call and deleted right after,
			// so repeated calls do not build up local references in the current JNI frame, whose
			// capacity is limited.
			if (id_dataToString_Ljava_lang_Object_ == IntPtr.Zero)
				id_dataToString_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "dataToString", "(Ljava/lang/Object;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			string __ret;
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and frees the returned local reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_dataToString_Ljava_lang_Object_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_dataToString_Ljava_lang_Object_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	
		static Delegate cb_deliverResult_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDeliverResult_Ljava_lang_Object_Handler ()
		{
			if (cb_deliverResult_Ljava_lang_Object_ == null)
				cb_deliverResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeliverResult_Ljava_lang_Object_);
			return cb_deliverResult_Ljava_lang_Object_;
		}
	
		/// <summary>
		/// Routes Java's deliverResult to the virtual DeliverResult; the data handle is wrapped
		/// with DoNotTransfer because the Java caller still owns it.
		/// </summary>
		static void n_DeliverResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeliverResult (p0);
		}
#pragma warning restore 0169
	
		static IntPtr id_deliverResult_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='deliverResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("deliverResult", "(Ljava/lang/Object;)V", "GetDeliverResult_Ljava_lang_Object_Handler")]
		public virtual unsafe void DeliverResult (global::Java.Lang.Object p0)
		{
			if (id_deliverResult_Ljava_lang_Object_ == IntPtr.Zero)
				id_deliverResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "deliverResult", "(Ljava/lang/Object;)V");
			// The data object gets a temporary local reference that is released once the call
			// returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deliverResult_Ljava_lang_Object_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_deliverResult_Ljava_lang_Object_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
	
		static Delegate cb_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler ()
		{
			if (cb_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == null)
				cb_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_);
			return cb_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		}
	
		/// <summary>
		/// Converts the Java string to a managed string and the Java array into a managed string[]
		/// copy; after Dump runs, that copy is written back into the Java array so element changes
		/// made by a managed override are seen by the Java caller.
		/// </summary>
		static void n_Dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.FileDescriptor p1 = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintWriter p2 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p2, JniHandleOwnership.DoNotTransfer);
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Dump (p0, p1, p2, p3);
			// p3 is null when Java passed a null array, and then there is nothing to write back.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169
	
		static IntPtr id_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='dump' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.FileDescriptor'] and parameter[3][@type='java.io.PrintWriter'] and parameter[4][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("dump", "(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetDump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Dump (string p0, global::Java.IO.FileDescriptor p1, global::Java.IO.PrintWriter p2, string[] p3)
		{
			if (id_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V");
			// The string and array are copied into new Java objects for the call, while p1 and p2
			// are already Java objects and go through JValue by their handles with no temporary
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			// The temporary string is freed as soon as the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			// Changes Java made to the array elements are copied back into p3 before the temporary
			// array is freed; for example, if the Java side replaces element 0 of a two-element
			// array, p3[0] holds the new string afterwards.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	
		static Delegate cb_forceLoad;
#pragma warning disable 0169
		static Delegate GetForceLoadHandler ()
		{
			if (cb_forceLoad == null)
				cb_forceLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceLoad);
			return cb_forceLoad;
		}
	
		/// <summary>
		/// Routes Java's forceLoad on a subclass instance to the virtual ForceLoad.
		/// </summary>
		static void n_ForceLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceLoad ();
		}
#pragma warning restore 0169
	
		static IntPtr id_forceLoad;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='forceLoad' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forceLoad", "()V", "GetForceLoadHandler")]
		public virtual unsafe void ForceLoad ()
		{
			if (id_forceLoad == IntPtr.Zero)
				id_forceLoad = JNIEnv.GetMethodID (class_ref, "forceLoad", "()V");
			// Nonvirtual for subclasses so base.ForceLoad() from an override reaches Java's
			// implementation instead of looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_forceLoad);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_forceLoad);
		}
	
		static Delegate cb_onAbandon;
#pragma warning disable 0169
		static Delegate GetOnAbandonHandler ()
		{
			if (cb_onAbandon == null)
				cb_onAbandon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAbandon);
			return cb_onAbandon;
		}
	
		/// <summary>
		/// OnAbandon is protected; this handler lets the Java hook reach it, so a managed subclass
		/// override handles the abandon event.
		/// </summary>
		static void n_OnAbandon (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAbandon ();
		}
#pragma warning restore 0169
	
		static IntPtr id_onAbandon;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='onAbandon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAbandon", "()V", "GetOnAbandonHandler")]
		protected virtual unsafe void OnAbandon ()
		{
			if (id_onAbandon == IntPtr.Zero)
				id_onAbandon = JNIEnv.GetMethodID (class_ref, "onAbandon", "()V");
			// Same dispatch rule as the public members, which lets an override call
			// base.OnAbandon() without recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAbandon);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAbandon);
		}
	
		static Delegate cb_onContentChanged;
#pragma warning disable 0169
		static Delegate GetOnContentChangedHandler ()
		{
			if (cb_onContentChanged == null)
				cb_onContentChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContentChanged);
			return cb_onContentChanged;
		}
	
		/// <summary>
		/// Routes Java's onContentChanged to the public virtual OnContentChanged.
		/// </summary>
		static void n_OnContentChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContentChanged ();
		}
#pragma warning restore 0169
	
		static IntPtr id_onContentChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='onContentChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onContentChanged", "()V", "GetOnContentChangedHandler")]
		public virtual unsafe void OnContentChanged ()
		{
			if (id_onContentChanged == IntPtr.Zero)
				id_onContentChanged = JNIEnv.GetMethodID (class_ref, "onContentChanged", "()V");
			// Same virtual/nonvirtual choice as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onContentChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onContentChanged);
		}
	
		static Delegate cb_onForceLoad;
#pragma warning disable 0169
		static Delegate GetOnForceLoadHandler ()
		{
			if (cb_onForceLoad == null)
				cb_onForceLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnForceLoad);
			return cb_onForceLoad;
		}
	
		/// <summary>
		/// Routes the protected onForceLoad hook into managed code so a subclass override performs
		/// the load.
		/// </summary>
		static void n_OnForceLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnForceLoad ();
		}
#pragma warning restore 0169
	
		static IntPtr id_onForceLoad;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='onForceLoad' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onForceLoad", "()V", "GetOnForceLoadHandler")]
		protected virtual unsafe void OnForceLoad ()
		{
			if (id_onForceLoad == IntPtr.Zero)
				id_onForceLoad = JNIEnv.GetMethodID (class_ref, "onForceLoad", "()V");
			// For a subclass, base.OnForceLoad() runs Java's own onForceLoad through this
			// nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onForceLoad);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onForceLoad);
		}
	
		static Delegate cb_onReset;
#pragma warning disable 0169
		static Delegate GetOnResetHandler ()
		{
			if (cb_onReset == null)
				cb_onReset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReset);
			return cb_onReset;
		}
	
		/// <summary>
		/// Routes the protected onReset hook to the virtual OnReset.
		/// </summary>
		static void n_OnReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReset ();
		}
#pragma warning restore 0169
	
		static IntPtr id_onReset;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='onReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onReset", "()V", "GetOnResetHandler")]
		protected virtual unsafe void OnReset ()
		{
			if (id_onReset == IntPtr.Zero)
				id_onReset = JNIEnv.GetMethodID (class_ref, "onReset", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onReset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReset);
		}
	
		static Delegate cb_onStartLoading;
#pragma warning disable 0169
		static Delegate GetOnStartLoadingHandler ()
		{
			if (cb_onStartLoading == null)
				cb_onStartLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartLoading);
			return cb_onStartLoading;
		}
	
		/// <summary>
		/// Routes the protected onStartLoading hook to the virtual OnStartLoading.
		/// </summary>
		static void n_OnStartLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartLoading ();
		}
#pragma warning restore 0169
	
		static IntPtr id_onStartLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='onStartLoading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStartLoading", "()V", "GetOnStartLoadingHandler")]
		protected virtual unsafe void OnStartLoading ()
		{
			if (id_onStartLoading == IntPtr.Zero)
				id_onStartLoading = JNIEnv.GetMethodID (class_ref, "onStartLoading", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onStartLoading);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onStartLoading);
		}
	
		static Delegate cb_onStopLoading;
#pragma warning disable 0169
		static Delegate GetOnStopLoadingHandler ()
		{
			if (cb_onStopLoading == null)
				cb_onStopLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStopLoading);
			return cb_onStopLoading;
		}
	
		/// <summary>
		/// Routes the protected onStopLoading hook to the virtual OnStopLoading.
		/// </summary>
		static void n_OnStopLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopLoading ();
		}
#pragma warning restore 0169
	
		static IntPtr id_onStopLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='onStopLoading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStopLoading", "()V", "GetOnStopLoadingHandler")]
		protected virtual unsafe void OnStopLoading ()
		{
			if (id_onStopLoading == IntPtr.Zero)
				id_onStopLoading = JNIEnv.GetMethodID (class_ref, "onStopLoading", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onStopLoading);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onStopLoading);
		}
	
		static Delegate cb_registerListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_;
#pragma warning disable 0169
		static Delegate GetRegisterListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_Handler ()
		{
			if (cb_registerListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_ == null)
				cb_registerListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RegisterListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_);
			return cb_registerListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_;
		}
	
		/// <summary>
		/// The int id passes through unchanged; the listener handle is wrapped as
		/// IOnLoadCompleteListener, which yields the existing managed object or, for a Java-only
		/// listener, an invoker around it.
		/// </summary>
		static void n_RegisterListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Content.Loader.IOnLoadCompleteListener p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader.IOnLoadCompleteListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (p0, p1);
		}
#pragma warning restore 0169
	
		static IntPtr id_registerListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='registerListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v4.content.Loader.OnLoadCompleteListener']]"
		[global::Android.Runtime.Register ("registerListener", "(ILandroid/support/v4/content/Loader$OnLoadCompleteListener;)V", "GetRegisterListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_Handler")]
		public virtual unsafe void RegisterListener (int p0, global::Android.Support.V4.Content.Loader.IOnLoadCompleteListener p1)
		{
			if (id_registerListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_ == IntPtr.Zero)
				id_registerListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(ILandroid/support/v4/content/Loader$OnLoadCompleteListener;)V");
			// Both arguments go straight into JValue, p0 as an int and p1 by its Java handle, so
			// no temporary local reference is made or freed here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_registerListener_ILandroid_support_v4_content_Loader_OnLoadCompleteListener_, new JValue (p0), new JValue (p1));
		}
	
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}
	
		/// <summary>
		/// Routes Java's reset on a subclass instance to the virtual Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169
	
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_reset);
		}
	
		/// <summary>
		/// Unlike its neighbours, startLoading has no handler name and the method is not virtual,
		/// so managed code cannot override it and Java calls to it are not routed into managed
		/// code.
		/// </summary>
		static IntPtr id_startLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='startLoading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startLoading", "()V", "")]
		public unsafe void StartLoading ()
		{
			if (id_startLoading == IntPtr.Zero)
				id_startLoading = JNIEnv.GetMethodID (class_ref, "startLoading", "()V");
			// Always a virtual call, whatever GetType() returns, so the Java object's own dispatch
			// decides which implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_startLoading);
		}
	
		static Delegate cb_stopLoading;
#pragma warning disable 0169
		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLoading);
			return cb_stopLoading;
		}
	
		/// <summary>
		/// Routes Java's stopLoading on a subclass instance to the virtual StopLoading.
		/// </summary>
		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLoading ();
		}
#pragma warning restore 0169
	
		static IntPtr id_stopLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='stopLoading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopLoading", "()V", "GetStopLoadingHandler")]
		public virtual unsafe void StopLoading ()
		{
			if (id_stopLoading == IntPtr.Zero)
				id_stopLoading = JNIEnv.GetMethodID (class_ref, "stopLoading", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopLoading);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_stopLoading);
		}
	
		static Delegate cb_takeContentChanged;
#pragma warning disable 0169
		static Delegate GetTakeContentChangedHandler ()
		{
			if (cb_takeContentChanged == null)
				cb_takeContentChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TakeContentChanged);
			return cb_takeContentChanged;
		}
	
		/// <summary>
		/// Routes Java's takeContentChanged to the virtual TakeContentChanged and hands its bool
		/// back as the result.
		/// </summary>
		static bool n_TakeContentChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TakeContentChanged ();
		}
#pragma warning restore 0169
	
		static IntPtr id_takeContentChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='takeContentChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("takeContentChanged", "()Z", "GetTakeContentChangedHandler")]
		public virtual unsafe bool TakeContentChanged ()
		{
			// Same virtual/nonvirtual choice as the other bool members.
			if (id_takeContentChanged == IntPtr.Zero)
				id_takeContentChanged = JNIEnv.GetMethodID (class_ref, "takeContentChanged", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_takeContentChanged);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_takeContentChanged);
		}
	
		static Delegate cb_unregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_Handler ()
		{
			if (cb_unregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_ == null)
				cb_unregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_);
			return cb_unregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_;
		}
	
		/// <summary>
		/// Wraps the listener handle the same way as n_RegisterListener before calling the virtual
		/// UnregisterListener.
		/// </summary>
		static void n_UnregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.Content.Loader __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Content.Loader.IOnLoadCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader.IOnLoadCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListener (p0);
		}
#pragma warning restore 0169
	
		static IntPtr id_unregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.content.Loader.OnLoadCompleteListener']]"
		[global::Android.Runtime.Register ("unregisterListener", "(Landroid/support/v4/content/Loader$OnLoadCompleteListener;)V", "GetUnregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_Handler")]
		public virtual unsafe void UnregisterListener (global::Android.Support.V4.Content.Loader.IOnLoadCompleteListener p0)
		{
			if (id_unregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_ == IntPtr.Zero)
				id_unregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Landroid/support/v4/content/Loader$OnLoadCompleteListener;)V");
			// The listener goes by its Java handle through JValue, with no temporary reference to
			// release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_unregisterListener_Landroid_support_v4_content_Loader_OnLoadCompleteListener_, new JValue (p0));
		}

		/// <summary>
		/// The implementor registered for LoadComplete, created with the first handler and
		/// unregistered when the last one is removed.
		/// </summary>
		IOnLoadCompleteListenerImplementor __load_complete_implementor;

		public event EventHandler<LoadCompleteEventArgs> LoadComplete {
			add {
				if (__load_complete_implementor == null) {
					__load_complete_implementor = new IOnLoadCompleteListenerImplementor (this);
					RegisterListener (Id, __load_complete_implementor);
				}
				__load_complete_implementor.Handler += value;
			}
			remove {
				if (__load_complete_implementor == null)
					return;
				__load_complete_implementor.Handler -= value;
				if (IOnLoadCompleteListenerImplementor.__IsEmpty (__load_complete_implementor)) {
					UnregisterListener (__load_complete_implementor);
					__load_complete_implementor = null;
				}
			}
		}


// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader.ForceLoadContentObserver']"
		[global::Android.Runtime.Register ("android/support/v4/content/Loader$ForceLoadContentObserver", DoNotGenerateAcw=true)]
		public sealed class ForceLoadContentObserver : global::Android.Database.ContentObserver {


			/// <summary>
			/// Looks up the nested Java class by its $-separated binary name and caches it in the
			/// observer's own java_class_handle, kept separate from Loader's cache.
			/// </summary>
			internal static new IntPtr java_class_handle;internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/content/Loader$ForceLoadContentObserver", ref java_class_handle);
				}
			}

			/// <summary>
			/// Members inherited from ContentObserver use these to decide between virtual and
			/// nonvirtual calls for this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Android.Support.V4.Content.Loader.ForceLoadContentObserver); }
			}

			/// <summary>
			/// Wraps an existing Java observer; not public, so only code in this assembly can
			/// attach to one this way.
			/// </summary>
			internal ForceLoadContentObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached observer constructor ID, resolved on first use.
			/// </summary>
			static IntPtr id_ctor_Landroid_support_v4_content_Loader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.content']/class[@name='Loader.ForceLoadContentObserver']/constructor[@name='Loader.ForceLoadContentObserver' and count(parameter)=1 and parameter[1][@type='android.support.v4.content.Loader']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/support/v4/content/Loader;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601:Value type to reference type conversion causing boxing allocation", Justification = "Required to preserve API")]
			public unsafe ForceLoadContentObserver (global::Android.Support.V4.Content.Loader __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java observer already exists and this peer is being
				// attached to it.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (ForceLoadContentObserver)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Constructs the nested Java class with the loader as its single argument; __self
				// goes through JValue by its Java handle, and SetHandle takes over the returned
				// local reference.
				if (id_ctor_Landroid_support_v4_content_Loader_ == IntPtr.Zero)
					id_ctor_Landroid_support_v4_content_Loader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v4/content/Loader;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_support_v4_content_Loader_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
			}

		}


// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.content']/interface[@name='Loader.OnLoadCompleteListener']"
[Register ("android/support/v4/content/Loader$OnLoadCompleteListener", "", "Android.Support.V4.Content.Loader/IOnLoadCompleteListenerInvoker")]
		public interface IOnLoadCompleteListener : IJavaObject {
		
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/interface[@name='Loader.OnLoadCompleteListener']/method[@name='onLoadComplete' and count(parameter)=2 and parameter[1][@type='android.support.v4.content.Loader'] and parameter[2][@type='java.lang.Object']]"
			[Register ("onLoadComplete", "(Landroid/support/v4/content/Loader;Ljava/lang/Object;)V", "GetOnLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_Handler:Android.Support.V4.Content.Loader/IOnLoadCompleteListenerInvoker, Mono.Android.Support.v4")]
			void OnLoadComplete (global::Android.Support.V4.Content.Loader p0, global::Java.Lang.Object p1);
		}
	
		/// <summary>
		/// Stands in for a Java object that implements the listener interface but has no managed
		/// peer, forwarding OnLoadComplete to it through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/content/Loader$OnLoadCompleteListener", DoNotGenerateAcw=true)]
		internal class IOnLoadCompleteListenerInvoker : global::Java.Lang.Object, IOnLoadCompleteListener {
		
			/// <summary>
			/// Class reference to the listener interface, used by Validate to check each wrapped
			/// object.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/content/Loader$OnLoadCompleteListener");
	
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object; this invoker owns
			/// it and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;
	
			/// <summary>
			/// Returns the managed view of the handle, which may be an existing peer rather than a
			/// new invoker.
			/// </summary>
			public static IOnLoadCompleteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnLoadCompleteListener> (handle, transfer);
			}
	
			/// <summary>
			/// Runs before the base constructor takes the handle, so a handle whose object does not
			/// implement the interface is rejected with InvalidCastException naming its real Java
			/// class instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.content.Loader.OnLoadCompleteListener"));
				return handle;
			}
	
			protected override void Dispose (bool disposing)
			{
				// Zeroing after release keeps a second Dispose from deleting the same global
				// reference twice; the base class then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
	
			public IOnLoadCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame, so
				// it is promoted to a global reference for use in later calls and the local one is
				// freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
	
			/// <summary>
			/// The object's own class, not the interface, so method IDs are resolved against the
			/// class that implements onLoadComplete.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnLoadCompleteListenerInvoker); }
			}
	
			static Delegate cb_onLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; builds the delegate for
			/// n_OnLoadComplete once and returns the cached instance afterwards.
			/// </summary>
			static Delegate GetOnLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_Handler ()
			{
				if (cb_onLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_ == null)
					cb_onLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_);
				return cb_onLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_;
			}
	
			/// <summary>
			/// Java calls onLoadComplete on a managed listener through here: the listener, loader
			/// and data handles are wrapped without taking them over, then the interface method
			/// runs on the managed object.
			/// </summary>
			static void n_OnLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Content.Loader.IOnLoadCompleteListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader.IOnLoadCompleteListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Content.Loader p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.Loader> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadComplete (p0, p1);
			}
#pragma warning restore 0169
	
			/// <summary>
			/// An instance field, not static, because the ID comes from this object's concrete
			/// class, which can differ from one invoker to another.
			/// </summary>
			IntPtr id_onLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_;
			public unsafe void OnLoadComplete (global::Android.Support.V4.Content.Loader p0, global::Java.Lang.Object p1)
			{
				if (id_onLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_ == IntPtr.Zero)
					id_onLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLoadComplete", "(Landroid/support/v4/content/Loader;Ljava/lang/Object;)V");
				// p0 goes by its handle directly while p1 gets a temporary local reference freed
				// after the call; the call is always virtual, since the target is the Java
				// implementation itself.
				IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onLoadComplete_Landroid_support_v4_content_Loader_Ljava_lang_Object_, new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
			}
	
		}

		/// <summary>
		/// Carries the two onLoadComplete arguments, the loader and the loaded data, to event
		/// handlers; both are stored as given, nulls included.
		/// </summary>
		public class LoadCompleteEventArgs : global::System.EventArgs {

			public LoadCompleteEventArgs (Android.Support.V4.Content.Loader p0, Java.Lang.Object p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public Android.Support.V4.Content.Loader P0 {
				get { return p0; }
			}

			Android.Support.V4.Content.Loader p0;
	

			public Java.Lang.Object P1 {
				get { return p1; }
			}

			Java.Lang.Object p1;
	
		}

		/// <summary>
		/// Java-side listener object whose onLoadComplete calls arrive in OnLoadComplete and are
		/// raised as Handler invocations carrying the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/v4/content/Loader_OnLoadCompleteListenerImplementor")]
		internal sealed class IOnLoadCompleteListenerImplementor : global::Java.Lang.Object, IOnLoadCompleteListener {

			/// <summary>
			/// Whatever the creator passed; it is reported as the event source and not used
			/// otherwise.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates an instance of the Java class named in the Register attribute with its
			/// no-argument constructor, and the base takes over the returned local reference.
			/// </summary>
			public IOnLoadCompleteListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.CreateInstance ("mono/android/support/v4/content/Loader_OnLoadCompleteListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				this.sender = sender;
			}

#pragma warning disable 0169
			public void OnLoadComplete (Android.Support.V4.Content.Loader p0, Java.Lang.Object p1)
			{
				// With no subscribers Handler is null, and the completion is ignored instead of
				// throwing.
				if (Handler != null)
					Handler (sender, new LoadCompleteEventArgs (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// A public field, so handlers combine with += and -=; once the last one is removed it
			/// is null again.
			/// </summary>
			public EventHandler<LoadCompleteEventArgs> Handler;
			/// <summary>
			/// Reports true when no handlers remain, which is exactly when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnLoadCompleteListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
