/*
 * Exposes a Java accessibility-record helper to .NET, where each record is passed around as an
 * untyped Java object in the first argument. Each public override looks up its JNI method ID on
 * first use, caches it, and calls the Java method on this instance's handle. It makes a virtual
 * call when the instance's type is exactly the bound type, and a non-virtual call when it is a
 * .NET subclass. For most methods, a static handler getter builds and caches a delegate to a
 * static n_ callback, so Java can call back into .NET overrides. Each callback wraps the raw
 * handles without taking ownership and then calls the virtual .NET method. Text arguments become
 * temporary local references, which are deleted once the Java call returns.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace Android.Support.V4.View.Accessibility {
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat']"
		public partial class AccessibilityRecordCompat : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']"
			[global::Android.Runtime.Register ("android/support/v4/view/accessibility/AccessibilityRecordCompat$AccessibilityRecordIcsImpl", DoNotGenerateAcw=true)]
			public partial class AccessibilityRecordIcsImpl : global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl {
				
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='isFullScreen' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
				[global::Android.Runtime.Register ("isFullScreen", "(Ljava/lang/Object;)Z", "GetIsFullScreen_Ljava_lang_Object_Handler")]
				public override unsafe bool IsFullScreen (global::Java.Lang.Object p0)
				{
					// The method ID is looked up on the first call only and reused afterwards. The
					// signature "(Ljava/lang/Object;)Z" means one Object argument and a boolean
					// result, and it must match the Java declaration exactly or the lookup fails.
					if (id_isFullScreen_Ljava_lang_Object_ == IntPtr.Zero)
						id_isFullScreen_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isFullScreen", "(Ljava/lang/Object;)Z");
					// Both dispatch branches below assign this, so the single return needs no
					// default value.
					bool __ret;
					// An exact type match means no .NET subclass is involved, so an ordinary
					// virtual call is correct. For a subclass that overrides this method, a
					// virtual call would land in the Java-side override and re-enter .NET. If that
					// override called base, it would loop back here again, so the non-virtual call
					// through ThresholdClass runs the Java body directly.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isFullScreen_Ljava_lang_Object_, new JValue (p0));
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isFullScreen_Ljava_lang_Object_, new JValue (p0));
					// The boolean from Java is returned unchanged; no conversion or caching of the
					// answer happens here.
					return __ret;
				}

				/// <summary>
				/// Holds the callback delegate once it is built, so later lookups reuse it and it
				/// stays reachable while native code may still invoke it.
				/// </summary>
				static Delegate cb_isPassword_Ljava_lang_Object_;
				#pragma warning disable 0169
				/// <summary>
				/// Reached by name through the third argument of the Register attribute on
				/// IsPassword, not by direct calls, which is why the unused-member warning is
				/// silenced around it.
				/// </summary>
				static Delegate GetIsPassword_Ljava_lang_Object_Handler ()
				{
					// The delegate is created on the first request only. CreateDelegate wraps
					// n_IsPassword so it can be handed to the Java side as a native method entry.
					if (cb_isPassword_Ljava_lang_Object_ == null)
						cb_isPassword_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPassword_Ljava_lang_Object_);
					return cb_isPassword_Ljava_lang_Object_;
				}

				/// <summary>
				/// Java calls this when it invokes isPassword on an object backed by a .NET
				/// subclass. jnienv is unused here, native__this is the Java instance and native_p0
				/// is the record argument.
				/// </summary>
				static bool n_IsPassword_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// DoNotTransfer means the wrapper borrows the handle Java passed in; the
					// reference still belongs to the JNI call frame and must not be released here.
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					// The record arrives as a plain Java object and is wrapped the same way, again
					// without taking ownership of its reference.
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Calling the virtual method lets a .NET override answer. If none exists, the
					// binding above forwards back to Java non-virtually, so the chain ends in the
					// Java implementation.
					bool __ret = __this.IsPassword (p0);
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='isPassword' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
				[global::Android.Runtime.Register ("isPassword", "(Ljava/lang/Object;)Z", "GetIsPassword_Ljava_lang_Object_Handler")]
				public override unsafe bool IsPassword (global::Java.Lang.Object p0)
				{
					// Looked up lazily as in IsFullScreen; the name and signature pair
					// "isPassword", "(Ljava/lang/Object;)Z" identifies the exact Java overload.
					if (id_isPassword_Ljava_lang_Object_ == IntPtr.Zero)
						id_isPassword_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isPassword", "(Ljava/lang/Object;)Z");
					bool __ret;
					// The same exact-type test as the other overrides. For example, a subclass
					// named MyImpl has a GetType() that differs from ThresholdType, so the Java
					// body runs non-virtually instead of bouncing back to MyImpl.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isPassword_Ljava_lang_Object_, new JValue (p0));
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isPassword_Ljava_lang_Object_, new JValue (p0));
					return __ret;
				}

				/// <summary>
				/// Caches the delegate for the isScrollable callback; the pattern matches the
				/// password one above.
				/// </summary>
				static Delegate cb_isScrollable_Ljava_lang_Object_;
				#pragma warning disable 0169
				/// <summary>
				/// Found through the Register attribute on IsScrollable by name; the delegate type
				/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; mirrors env, this, record and the
				/// boolean result.
				/// </summary>
				static Delegate GetIsScrollable_Ljava_lang_Object_Handler ()
				{
					if (cb_isScrollable_Ljava_lang_Object_ == null)
						cb_isScrollable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsScrollable_Ljava_lang_Object_);
					return cb_isScrollable_Ljava_lang_Object_;
				}

				/// <summary>
				/// Entry point from Java for isScrollable on a .NET-backed instance; it converts
				/// handles and defers to the virtual method.
				/// </summary>
				static bool n_IsScrollable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The .NET answer is returned to Java as the boolean result of the native
					// method.
					bool __ret = __this.IsScrollable (p0);
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='isScrollable' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
				[global::Android.Runtime.Register ("isScrollable", "(Ljava/lang/Object;)Z", "GetIsScrollable_Ljava_lang_Object_Handler")]
				public override unsafe bool IsScrollable (global::Java.Lang.Object p0)
				{
					// The method ID is cached after the first lookup, so repeated calls on any
					// instance skip the JNI lookup.
					if (id_isScrollable_Ljava_lang_Object_ == IntPtr.Zero)
						id_isScrollable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isScrollable", "(Ljava/lang/Object;)Z");
					bool __ret;
					// Virtual dispatch only for the exact bound type, and non-virtual for
					// subclasses, to avoid re-entering a .NET override.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isScrollable_Ljava_lang_Object_, new JValue (p0));
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isScrollable_Ljava_lang_Object_, new JValue (p0));
					return __ret;
				}

				/// <summary>
				/// Delegate cache for the parameterless obtain callback.
				/// </summary>
				static Delegate cb_obtain;
				#pragma warning disable 0169
				/// <summary>
				/// The Func takes env and this and returns a handle, matching the signature
				/// "()Ljava/lang/Object;" with no arguments and an Object result.
				/// </summary>
				static Delegate GetObtainHandler ()
				{
					if (cb_obtain == null)
						cb_obtain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Obtain);
					return cb_obtain;
				}

				/// <summary>
				/// Called from Java when obtain() is invoked on a .NET-backed instance. The object
				/// the .NET method produces must be returned as a raw handle.
				/// </summary>
				static IntPtr n_Obtain (IntPtr jnienv, IntPtr native__this)
				{
					// Wraps the Java instance without taking ownership, as the other callbacks do.
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					// ToLocalJniHandle turns the returned wrapper into a new local reference,
					// which the Java caller then receives as the native method's result.
					return JNIEnv.ToLocalJniHandle (__this.Obtain ());
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='obtain' and count(parameter)=0]"
				[global::Android.Runtime.Register ("obtain", "()Ljava/lang/Object;", "GetObtainHandler")]
				public override unsafe global::Java.Lang.Object Obtain ()
				{
					// Cached ID for the zero-argument overload. The signature keeps it apart from
					// obtain(Object), which shares the same Java name.
					if (id_obtain == IntPtr.Zero)
						id_obtain = JNIEnv.GetMethodID (class_ref, "obtain", "()Ljava/lang/Object;");
					// The Java result is a local reference. TransferLocalRef hands it to the
					// wrapper, which becomes responsible for releasing it, so the caller gets a
					// managed object rather than a raw handle.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_obtain), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_obtain), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Delegate cache for the one-argument obtain overload. It uses a different field
				/// and handler name from the parameterless one, so the two are registered
				/// separately.
				/// </summary>
				static Delegate cb_obtain_Ljava_lang_Object_;
				#pragma warning disable 0169
				/// <summary>
				/// Reached by name from the Register attribute on Obtain(Object); the Func shape of
				/// env, this, argument and result handle mirrors
				/// "(Ljava/lang/Object;)Ljava/lang/Object;".
				/// </summary>
				static Delegate GetObtain_Ljava_lang_Object_Handler ()
				{
					if (cb_obtain_Ljava_lang_Object_ == null)
						cb_obtain_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Obtain_Ljava_lang_Object_);
					return cb_obtain_Ljava_lang_Object_;
				}

				/// <summary>
				/// Java calls this for obtain(Object) on a .NET-backed instance, passing the source
				/// record as native_p0.
				/// </summary>
				static IntPtr n_Obtain_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The wrapper returned by the .NET method is converted to a fresh local
					// reference for Java to use as the return value.
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Obtain (p0));
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='obtain' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
				[global::Android.Runtime.Register ("obtain", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetObtain_Ljava_lang_Object_Handler")]
				public override unsafe global::Java.Lang.Object Obtain (global::Java.Lang.Object p0)
				{
					// Lookup uses the full signature, because the name "obtain" alone would be
					// ambiguous between the two overloads.
					if (id_obtain_Ljava_lang_Object_ == IntPtr.Zero)
						id_obtain_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "obtain", "(Ljava/lang/Object;)Ljava/lang/Object;");
					global::Java.Lang.Object __ret;
					// Same dispatch rule as elsewhere. Whatever Java returns is adopted with
					// TransferLocalRef, so the local reference is owned by the resulting wrapper.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_obtain_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_obtain_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

				/// <summary>
				/// Delegate cache for the recycle callback; Action is used because the Java method
				/// returns void.
				/// </summary>
				static Delegate cb_recycle_Ljava_lang_Object_;
				#pragma warning disable 0169
				/// <summary>
				/// Found through the Register attribute on Recycle by name, like the other handler
				/// getters.
				/// </summary>
				static Delegate GetRecycle_Ljava_lang_Object_Handler ()
				{
					if (cb_recycle_Ljava_lang_Object_ == null)
						cb_recycle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Recycle_Ljava_lang_Object_);
					return cb_recycle_Ljava_lang_Object_;
				}

				/// <summary>
				/// Java entry for recycle(Object) on a .NET-backed instance; it has no return value
				/// to convert.
				/// </summary>
				static void n_Recycle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Forwards to the virtual method, so a .NET override decides what recycling
					// does, and the base binding falls through to Java.
					__this.Recycle (p0);
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
				[global::Android.Runtime.Register ("recycle", "(Ljava/lang/Object;)V", "GetRecycle_Ljava_lang_Object_Handler")]
				public override unsafe void Recycle (global::Java.Lang.Object p0)
				{
					// "(Ljava/lang/Object;)V" means one Object argument and no result, hence the
					// void call variants below.
					if (id_recycle_Ljava_lang_Object_ == IntPtr.Zero)
						id_recycle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Ljava/lang/Object;)V");
					// Virtual versus non-virtual choice as in the other overrides; no result needs
					// converting for a void method.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_recycle_Ljava_lang_Object_, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_recycle_Ljava_lang_Object_, new JValue (p0));
				}

				/// <summary>
				/// Delegate cache for setAddedCount, whose Java signature takes an Object and an
				/// int.
				/// </summary>
				static Delegate cb_setAddedCount_Ljava_lang_Object_I;
				#pragma warning disable 0169
				/// <summary>
				/// The Action has four parameters: env, this, the record handle, and the int, which
				/// JNI passes by value.
				/// </summary>
				static Delegate GetSetAddedCount_Ljava_lang_Object_IHandler ()
				{
					if (cb_setAddedCount_Ljava_lang_Object_I == null)
						cb_setAddedCount_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetAddedCount_Ljava_lang_Object_I);
					return cb_setAddedCount_Ljava_lang_Object_I;
				}

				/// <summary>
				/// The int arrives as a plain value, so only the two object handles need wrapping
				/// before the .NET call.
				/// </summary>
				static void n_SetAddedCount_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The count p1 is passed through untouched; no range check is applied on this
					// side.
					__this.SetAddedCount (p0, p1);
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='setAddedCount' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("setAddedCount", "(Ljava/lang/Object;I)V", "GetSetAddedCount_Ljava_lang_Object_IHandler")]
				public override unsafe void SetAddedCount (global::Java.Lang.Object p0, int p1)
				{
					// "(Ljava/lang/Object;I)V" means an Object, then an int, returning nothing;
					// the argument order below must match it.
					if (id_setAddedCount_Ljava_lang_Object_I == IntPtr.Zero)
						id_setAddedCount_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setAddedCount", "(Ljava/lang/Object;I)V");
					// Each argument is boxed into a JValue in declaration order. Swapping them
					// would pass the int where Java expects an object reference.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAddedCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAddedCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				}

				/// <summary>
				/// Delegate cache for setBeforeText, the first setter here that takes text as a
				/// CharSequence.
				/// </summary>
				static Delegate cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_;
				#pragma warning disable 0169
				/// <summary>
				/// Reached by name through the Register attribute on SetBeforeText; both arguments
				/// are object handles, so the Action has four IntPtr parameters.
				/// </summary>
				static Delegate GetSetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
				{
					if (cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
						cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_);
					return cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_;
				}

				/// <summary>
				/// Java entry for setBeforeText on a .NET-backed instance; native_p1 holds the text
				/// as a Java CharSequence reference.
				/// </summary>
				static void n_SetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The text is wrapped as ICharSequence rather than converted to a .NET string,
					// so the override receives the Java char sequence as is.
					global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
					__this.SetBeforeText (p0, p1);
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='setBeforeText' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.CharSequence']]"
				[global::Android.Runtime.Register ("setBeforeText", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_Handler")]
				public override unsafe void SetBeforeText (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1)
				{
					// The cached ID for "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", which
					// takes a record and a text value and returns nothing.
					if (id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
						id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setBeforeText", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				// ICharSequence can be a .NET-side implementation, so it is converted into a JNI
				// local reference that Java can accept before the call.
				IntPtr native_p1 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p1);
					// The converted handle, not the managed p1, is what goes into the JValue for
					// the Java call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
					// Deletes the temporary local reference made above once Java has returned.
					// Without this, each call would leave a local reference alive until the native
					// frame ends.
					JNIEnv.DeleteLocalRef (native_p1);
				}

				/// <summary>
				/// Delegate cache for setChecked, whose second argument is a Java boolean.
				/// </summary>
				static Delegate cb_setChecked_Ljava_lang_Object_Z;
				#pragma warning disable 0169
				/// <summary>
				/// The Action's bool parameter corresponds to the Z in "(Ljava/lang/Object;Z)V".
				/// </summary>
				static Delegate GetSetChecked_Ljava_lang_Object_ZHandler ()
				{
					if (cb_setChecked_Ljava_lang_Object_Z == null)
						cb_setChecked_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetChecked_Ljava_lang_Object_Z);
					return cb_setChecked_Ljava_lang_Object_Z;
				}

				/// <summary>
				/// The boolean p1 comes straight from Java; only the instance and record handles
				/// need wrapping.
				/// </summary>
				static void n_SetChecked_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Hands the record and the checked flag to the virtual method so a .NET
					// override can intercept it.
					__this.SetChecked (p0, p1);
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='setChecked' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
				[global::Android.Runtime.Register ("setChecked", "(Ljava/lang/Object;Z)V", "GetSetChecked_Ljava_lang_Object_ZHandler")]
				public override unsafe void SetChecked (global::Java.Lang.Object p0, bool p1)
				{
					// Cached method ID for setChecked with an Object and a boolean, returning
					// nothing.
					if (id_setChecked_Ljava_lang_Object_Z == IntPtr.Zero)
						id_setChecked_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setChecked", "(Ljava/lang/Object;Z)V");
					// Virtual call only for the exact bound type, non-virtual for subclasses, with
					// both values wrapped as JValues in order.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setChecked_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setChecked_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
				}

				/// <summary>
				/// Delegate cache for setClassName, another record-and-text setter.
				/// </summary>
				static Delegate cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
				#pragma warning disable 0169
				/// <summary>
				/// Looked up by name from the Register attribute on SetClassName; it builds the
				/// four-IntPtr Action on first use.
				/// </summary>
				static Delegate GetSetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
				{
					if (cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
						cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_);
					return cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
				}

				/// <summary>
				/// Java entry for setClassName on a .NET-backed instance; the class name arrives as
				/// a CharSequence handle.
				/// </summary>
				static void n_SetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Wraps the name handle as ICharSequence without taking ownership; the
					// reference still belongs to the Java caller's frame.
					global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
					// Forwards both values to the virtual method, whose base binding calls Java
					// non-virtually for subclasses.
					__this.SetClassName (p0, p1);
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='setClassName' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.CharSequence']]"
				[global::Android.Runtime.Register ("setClassName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler")]
				public override unsafe void SetClassName (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1)
				{
					// Caches the ID for setClassName taking an Object and a CharSequence,
					// returning nothing.
					if (id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
						id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setClassName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				// Creates a temporary local reference for the text, needed because p1 may be a
				// managed implementation.
				IntPtr native_p1 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p1);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
					// Releases the temporary text reference after the call, in the same way as
					// SetBeforeText.
					JNIEnv.DeleteLocalRef (native_p1);
				}

				/// <summary>
				/// Delegate cache for setContentDescription, which follows the same text-setter
				/// shape.
				/// </summary>
				static Delegate cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
				#pragma warning disable 0169
				/// <summary>
				/// Reached through the Register attribute on SetContentDescription; it is created
				/// once and then reused.
				/// </summary>
				static Delegate GetSetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
				{
					if (cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
						cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_);
					return cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
				}

				/// <summary>
				/// Java entry for setContentDescription; it turns both handles into wrappers before
				/// calling .NET.
				/// </summary>
				static void n_SetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The description is wrapped as ICharSequence with DoNotTransfer, so this
					// callback releases nothing.
					global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
					__this.SetContentDescription (p0, p1);
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='setContentDescription' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.CharSequence']]"
				[global::Android.Runtime.Register ("setContentDescription", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_Handler")]
				public override unsafe void SetContentDescription (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1)
				{
					// Caches the ID for the setContentDescription overload taking an Object and a
					// CharSequence.
					if (id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
						id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setContentDescription", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				// The description is converted to a local JNI reference that lives only for the
				// duration of this call.
				IntPtr native_p1 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p1);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
					// Frees that local reference after the Java call, so repeated calls do not
					// accumulate references.
					JNIEnv.DeleteLocalRef (native_p1);
				}

				/// <summary>
				/// Delegate cache for setCurrentItemIndex, taking a record and an int index.
				/// </summary>
				static Delegate cb_setCurrentItemIndex_Ljava_lang_Object_I;
				#pragma warning disable 0169
				/// <summary>
				/// Built on first request from the handler name in the Register attribute on
				/// SetCurrentItemIndex.
				/// </summary>
				static Delegate GetSetCurrentItemIndex_Ljava_lang_Object_IHandler ()
				{
					if (cb_setCurrentItemIndex_Ljava_lang_Object_I == null)
						cb_setCurrentItemIndex_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetCurrentItemIndex_Ljava_lang_Object_I);
					return cb_setCurrentItemIndex_Ljava_lang_Object_I;
				}

				/// <summary>
				/// The index p1 is a plain int from Java; only the instance and record need
				/// wrapping.
				/// </summary>
				static void n_SetCurrentItemIndex_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.SetCurrentItemIndex (p0, p1);
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='setCurrentItemIndex' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("setCurrentItemIndex", "(Ljava/lang/Object;I)V", "GetSetCurrentItemIndex_Ljava_lang_Object_IHandler")]
				public override unsafe void SetCurrentItemIndex (global::Java.Lang.Object p0, int p1)
				{
					// "(Ljava/lang/Object;I)V" is the same shape as setAddedCount, but the method
					// name gives it a distinct ID.
					if (id_setCurrentItemIndex_Ljava_lang_Object_I == IntPtr.Zero)
						id_setCurrentItemIndex_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setCurrentItemIndex", "(Ljava/lang/Object;I)V");
					// Dispatch rule as elsewhere; the index is passed to Java unchanged, with no
					// bounds check here.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCurrentItemIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCurrentItemIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				}

				/// <summary>
				/// Delegate cache for setEnabled, whose second argument is a Java boolean.
				/// </summary>
				static Delegate cb_setEnabled_Ljava_lang_Object_Z;
				#pragma warning disable 0169
				/// <summary>
				/// The Action's bool parameter maps to the Z in the Java signature for setEnabled.
				/// </summary>
				static Delegate GetSetEnabled_Ljava_lang_Object_ZHandler ()
				{
					if (cb_setEnabled_Ljava_lang_Object_Z == null)
						cb_setEnabled_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEnabled_Ljava_lang_Object_Z);
					return cb_setEnabled_Ljava_lang_Object_Z;
				}

				/// <summary>
				/// Java entry for setEnabled on a .NET-backed instance; it wraps the handles and
				/// forwards the flag.
				/// </summary>
				static void n_SetEnabled_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.SetEnabled (p0, p1);
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view.accessibility']/class[@name='AccessibilityRecordCompat.AccessibilityRecordIcsImpl']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
				[global::Android.Runtime.Register ("setEnabled", "(Ljava/lang/Object;Z)V", "GetSetEnabled_Ljava_lang_Object_ZHandler")]
				public override unsafe void SetEnabled (global::Java.Lang.Object p0, bool p1)
				{
					// Caches the ID for setEnabled taking an Object and a boolean, returning
					// nothing.
					if (id_setEnabled_Ljava_lang_Object_Z == IntPtr.Zero)
						id_setEnabled_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Ljava/lang/Object;Z)V");
					// Virtual call for the exact bound type, and a non-virtual Java call
					// otherwise, so overrides are not re-entered.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEnabled_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
				}

				/// <summary>
				/// Delegate cache for the setFromIndex callback, taking a record and an int.
				/// </summary>
				static Delegate cb_setFromIndex_Ljava_lang_Object_I;
				#pragma warning disable 0169
				/// <summary>
				/// Built on first use from n_SetFromIndex and kept in the static field for reuse.
				/// </summary>
				static Delegate GetSetFromIndex_Ljava_lang_Object_IHandler ()
				{
					if (cb_setFromIndex_Ljava_lang_Object_I == null)
						cb_setFromIndex_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetFromIndex_Ljava_lang_Object_I);
					return cb_setFromIndex_Ljava_lang_Object_I;
				}

				/// <summary>
				/// Java entry for setFromIndex on a .NET-backed instance; the int index arrives by
				/// value.
				/// </summary>
				static void n_SetFromIndex_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
				{
					global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Dispatches to SetFromIndex through virtual lookup, so the most derived .NET
					// override receives the record and index.
					__this.SetFromIndex (p0, p1);
				}
			}
		}
	}

#pragma warning restore 1591
