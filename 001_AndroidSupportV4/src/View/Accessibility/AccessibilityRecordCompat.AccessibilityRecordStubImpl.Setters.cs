/*
 * Connects Java record-setter methods to managed code in both directions. Going out, each public
 * virtual setter looks up its Java method ID on first use and keeps it in a static field. It then
 * calls that method on the peer through Handle, with the arguments wrapped as JValue, and picks
 * virtual or nonvirtual JNI dispatch from the object's runtime type. Coming in, each static n_
 * method is what Java calls: it turns raw handles into managed wrappers and calls the matching
 * virtual setter, so managed overrides run. The Get…Handler methods build and cache those callback
 * delegates, which the runtime finds through the handler name in each RegisterAttribute.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View.Accessibility
{
	public partial class AccessibilityRecordCompat
	{
		[global::Android.Runtime.RegisterAttribute ("android/support/v4/view/accessibility/AccessibilityRecordCompat$AccessibilityRecordStubImpl", DoNotGenerateAcw=true)]
		public partial class AccessibilityRecordStubImpl : global::Java.Lang.Object, global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.IAccessibilityRecordImpl {


			/// <summary>
			/// The JNI signature "(Ljava/lang/Object;I)V" means one object and one int, returning
			/// void. It must match, character for character, the string passed to GetMethodID
			/// below, or the lookup finds no method.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setFromIndex", "(Ljava/lang/Object;I)V", "GetSetFromIndex_Ljava_lang_Object_IHandler")]
			public virtual void SetFromIndex (global::Java.Lang.Object p0, int p1)
			{
				// IntPtr.Zero means the ID has not been looked up yet. After the first call the
				// cached ID is reused, so later calls skip the JNI lookup against class_ref.
				if (id_setFromIndex_Ljava_lang_Object_I == IntPtr.Zero)
					id_setFromIndex_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setFromIndex", "(Ljava/lang/Object;I)V");
				// When the runtime type is exactly ThresholdType, a plain virtual JNI call is
				// used. For a managed subclass, the Java peer's override of this method calls back
				// into managed code, so a base call from that override would loop back into
				// itself. The nonvirtual call on ThresholdClass runs that class's own Java
				// implementation instead.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFromIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFromIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Held in a static field so one delegate serves every instance and stays reachable for
			/// as long as Java may call it. It is null until the handler below first runs.
			/// </summary>
			static Delegate cb_setFullScreen_Ljava_lang_Object_Z;
			/// <summary>
			/// This method's name is the third argument of setFullScreen's RegisterAttribute. It
			/// must return a delegate whose parameters match n_SetFullScreen_Ljava_lang_Object_Z:
			/// JNI environment, this handle, object handle, bool.
			/// </summary>
			static Delegate GetSetFullScreen_Ljava_lang_Object_ZHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the callback in the runtime's handling for
				// exceptions crossing the JNI boundary. The cast to Action<…> fixes which
				// parameter list the delegate has.
				if (cb_setFullScreen_Ljava_lang_Object_Z == null)
					cb_setFullScreen_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFullScreen_Ljava_lang_Object_Z);
				return cb_setFullScreen_Ljava_lang_Object_Z;
			}

			/// <summary>
			/// jnienv is not used here. native__this is the JNI handle of the Java object being
			/// called, and native_p0 is the handle of its object argument; the bool arrives already
			/// converted.
			/// </summary>
			static void n_SetFullScreen_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				// DoNotTransfer keeps the incoming reference owned by the caller, so the managed
				// wrapper does not release it when it is done.
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a subclass's SetFullScreen override runs. If that override
				// calls base, the nonvirtual branch below sends it to the Java implementation
				// rather than back here.
				__this.SetFullScreen (p0, p1);
			}

			[global::Android.Runtime.RegisterAttribute ("setFullScreen", "(Ljava/lang/Object;Z)V", "GetSetFullScreen_Ljava_lang_Object_ZHandler")]
			public virtual void SetFullScreen (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setFullScreen_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setFullScreen_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setFullScreen", "(Ljava/lang/Object;Z)V");
				// The same runtime-type test decides dispatch for every setter here, so adding one
				// means repeating this branch with its own cached ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFullScreen_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFullScreen_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// One cached delegate per Java method. Each setter needs its own field even when
			/// parameter types match, because each delegate points at a different n_ method.
			/// </summary>
			static Delegate cb_setItemCount_Ljava_lang_Object_I;
			static Delegate GetSetItemCount_Ljava_lang_Object_IHandler ()
			{
				if (cb_setItemCount_Ljava_lang_Object_I == null)
					cb_setItemCount_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetItemCount_Ljava_lang_Object_I);
				// Later calls return the delegate made on the first call, so registering several
				// subclasses does not create new ones.
				return cb_setItemCount_Ljava_lang_Object_I;
			}

			/// <summary>
			/// The int reaches managed code unchanged. For example, a Java call with 5 gives p1 = 5
			/// here and then in SetItemCount.
			/// </summary>
			static void n_SetItemCount_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed side does no range check, so a negative or zero count is passed on
				// to the override as given.
				__this.SetItemCount (p0, p1);
			}

			/// <summary>
			/// Whatever int the caller passes is sent to Java as is. SetItemCount(record, 0) puts 0
			/// into a JValue and on into setItemCount.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setItemCount", "(Ljava/lang/Object;I)V", "GetSetItemCount_Ljava_lang_Object_IHandler")]
			public virtual void SetItemCount (global::Java.Lang.Object p0, int p1)
			{
				if (id_setItemCount_Ljava_lang_Object_I == IntPtr.Zero)
					id_setItemCount_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setItemCount", "(Ljava/lang/Object;I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setItemCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setItemCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Follows the same pattern as the item-count callback, with an int argument, but is
			/// bound to setMaxScrollX.
			/// </summary>
			static Delegate cb_setMaxScrollX_Ljava_lang_Object_I;
			static Delegate GetSetMaxScrollX_Ljava_lang_Object_IHandler ()
			{
				if (cb_setMaxScrollX_Ljava_lang_Object_I == null)
					cb_setMaxScrollX_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMaxScrollX_Ljava_lang_Object_I);
				return cb_setMaxScrollX_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Java calls this when a subclass's peer receives setMaxScrollX. Both handles are only
			/// read here to find their managed wrappers.
			/// </summary>
			static void n_SetMaxScrollX_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMaxScrollX (p0, p1);
			}

			/// <summary>
			/// No relation between the maximum and the current scroll values is enforced here.
			/// SetScrollX(record, 120) after SetMaxScrollX(record, 100) is forwarded without any
			/// check, leaving that rule to the Java side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setMaxScrollX", "(Ljava/lang/Object;I)V", "GetSetMaxScrollX_Ljava_lang_Object_IHandler")]
			public virtual void SetMaxScrollX (global::Java.Lang.Object p0, int p1)
			{
				if (id_setMaxScrollX_Ljava_lang_Object_I == IntPtr.Zero)
					id_setMaxScrollX_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setMaxScrollX", "(Ljava/lang/Object;I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxScrollX_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMaxScrollX_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Vertical counterpart of the cached maxScrollX callback delegate, with the same
			/// int-argument shape.
			/// </summary>
			static Delegate cb_setMaxScrollY_Ljava_lang_Object_I;
			static Delegate GetSetMaxScrollY_Ljava_lang_Object_IHandler ()
			{
				if (cb_setMaxScrollY_Ljava_lang_Object_I == null)
					cb_setMaxScrollY_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMaxScrollY_Ljava_lang_Object_I);
				return cb_setMaxScrollY_Ljava_lang_Object_I;
			}

			static void n_SetMaxScrollY_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override receives p1 exactly as Java passed it; nothing is clamped.
				__this.SetMaxScrollY (p0, p1);
			}

			/// <summary>
			/// Each argument becomes one JValue, in signature order: the object first, then the
			/// int.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setMaxScrollY", "(Ljava/lang/Object;I)V", "GetSetMaxScrollY_Ljava_lang_Object_IHandler")]
			public virtual void SetMaxScrollY (global::Java.Lang.Object p0, int p1)
			{
				if (id_setMaxScrollY_Ljava_lang_Object_I == IntPtr.Zero)
					id_setMaxScrollY_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setMaxScrollY", "(Ljava/lang/Object;I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxScrollY_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMaxScrollY_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// The delegate shape here is four IntPtrs, because the second argument is an object
			/// handle rather than a primitive.
			/// </summary>
			static Delegate cb_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_;
			static Delegate GetSetParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_Handler ()
			{
				if (cb_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ == null)
					cb_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_);
				return cb_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_;
			}

			/// <summary>
			/// Two object handles arrive. The second is a Parcelable and needs its own wrapper
			/// lookup before the managed method can be called.
			/// </summary>
			static void n_SetParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The target type is the IParcelable interface, not a class, so the lookup must
				// give back a wrapper that can be presented as that interface.
				global::Android.OS.IParcelable p1 = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetParcelableData (p0, p1);
			}

			/// <summary>
			/// The signature names android/os/Parcelable for the second argument, and the managed
			/// parameter type must map to it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setParcelableData", "(Ljava/lang/Object;Landroid/os/Parcelable;)V", "GetSetParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_Handler")]
			public virtual void SetParcelableData (global::Java.Lang.Object p0, global::Android.OS.IParcelable p1)
			{
				if (id_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ == IntPtr.Zero)
					id_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "setParcelableData", "(Ljava/lang/Object;Landroid/os/Parcelable;)V");
				// p1 is wrapped as a JValue just as p0 is, so the Java side receives its object
				// reference.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setParcelableData_Ljava_lang_Object_Landroid_os_Parcelable_, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Cached delegate for setPassword, whose boolean argument arrives through a bool
			/// delegate parameter.
			/// </summary>
			static Delegate cb_setPassword_Ljava_lang_Object_Z;
			static Delegate GetSetPassword_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setPassword_Ljava_lang_Object_Z == null)
					cb_setPassword_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPassword_Ljava_lang_Object_Z);
				return cb_setPassword_Ljava_lang_Object_Z;
			}

			static void n_SetPassword_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Only the flag is forwarded. Any meaning it has is up to the Java implementation
				// or a managed override.
				__this.SetPassword (p0, p1);
			}

			/// <summary>
			/// Like SetFullScreen, this uses a Z signature, so the bool is sent to Java as a JNI
			/// boolean.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setPassword", "(Ljava/lang/Object;Z)V", "GetSetPassword_Ljava_lang_Object_ZHandler")]
			public virtual void SetPassword (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setPassword_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setPassword_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/Object;Z)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPassword_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPassword_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Shares the int-argument delegate shape with the item-count callback but is bound to
			/// setRemovedCount.
			/// </summary>
			static Delegate cb_setRemovedCount_Ljava_lang_Object_I;
			static Delegate GetSetRemovedCount_Ljava_lang_Object_IHandler ()
			{
				if (cb_setRemovedCount_Ljava_lang_Object_I == null)
					cb_setRemovedCount_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRemovedCount_Ljava_lang_Object_I);
				return cb_setRemovedCount_Ljava_lang_Object_I;
			}

			static void n_SetRemovedCount_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetRemovedCount (p0, p1);
			}

			/// <summary>
			/// Counts go through unchecked, so this method adds no rule linking removed count and
			/// item count.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setRemovedCount", "(Ljava/lang/Object;I)V", "GetSetRemovedCount_Ljava_lang_Object_IHandler")]
			public virtual void SetRemovedCount (global::Java.Lang.Object p0, int p1)
			{
				if (id_setRemovedCount_Ljava_lang_Object_I == IntPtr.Zero)
					id_setRemovedCount_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setRemovedCount", "(Ljava/lang/Object;I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRemovedCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRemovedCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Cached delegate for setScrollX; the same lazy creation and reuse apply.
			/// </summary>
			static Delegate cb_setScrollX_Ljava_lang_Object_I;
			static Delegate GetSetScrollX_Ljava_lang_Object_IHandler ()
			{
				if (cb_setScrollX_Ljava_lang_Object_I == null)
					cb_setScrollX_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetScrollX_Ljava_lang_Object_I);
				return cb_setScrollX_Ljava_lang_Object_I;
			}

			static void n_SetScrollX_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetScrollX (p0, p1);
			}

			/// <summary>
			/// The scroll position is sent as a plain int. For example, SetScrollX(record, 40)
			/// passes 40 straight to the Java method.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setScrollX", "(Ljava/lang/Object;I)V", "GetSetScrollX_Ljava_lang_Object_IHandler")]
			public virtual void SetScrollX (global::Java.Lang.Object p0, int p1)
			{
				if (id_setScrollX_Ljava_lang_Object_I == IntPtr.Zero)
					id_setScrollX_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setScrollX", "(Ljava/lang/Object;I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollX_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScrollX_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Vertical counterpart of the scrollX callback delegate, with the same parameter list.
			/// </summary>
			static Delegate cb_setScrollY_Ljava_lang_Object_I;
			static Delegate GetSetScrollY_Ljava_lang_Object_IHandler ()
			{
				if (cb_setScrollY_Ljava_lang_Object_I == null)
					cb_setScrollY_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetScrollY_Ljava_lang_Object_I);
				return cb_setScrollY_Ljava_lang_Object_I;
			}

			static void n_SetScrollY_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetScrollY (p0, p1);
			}

			/// <summary>
			/// The cached ID is specific to the "(Ljava/lang/Object;I)V" overload of setScrollY; it
			/// would not serve a method with a different signature.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setScrollY", "(Ljava/lang/Object;I)V", "GetSetScrollY_Ljava_lang_Object_IHandler")]
			public virtual void SetScrollY (global::Java.Lang.Object p0, int p1)
			{
				if (id_setScrollY_Ljava_lang_Object_I == IntPtr.Zero)
					id_setScrollY_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setScrollY", "(Ljava/lang/Object;I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollY_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScrollY_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Cached delegate for setScrollable, with a boolean argument like the password and
			/// full-screen callbacks.
			/// </summary>
			static Delegate cb_setScrollable_Ljava_lang_Object_Z;
			static Delegate GetSetScrollable_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setScrollable_Ljava_lang_Object_Z == null)
					cb_setScrollable_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetScrollable_Ljava_lang_Object_Z);
				return cb_setScrollable_Ljava_lang_Object_Z;
			}

			static void n_SetScrollable_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetScrollable (p0, p1);
			}

			/// <summary>
			/// The flag is passed through without checks, the same way as SetPassword.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setScrollable", "(Ljava/lang/Object;Z)V", "GetSetScrollable_Ljava_lang_Object_ZHandler")]
			public virtual void SetScrollable (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setScrollable_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setScrollable_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setScrollable", "(Ljava/lang/Object;Z)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollable_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScrollable_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Cached delegate for the two-argument setSource; the three-argument overload keeps
			/// its own separate field.
			/// </summary>
			static Delegate cb_setSource_Ljava_lang_Object_Landroid_view_View_;
			static Delegate GetSetSource_Ljava_lang_Object_Landroid_view_View_Handler ()
			{
				if (cb_setSource_Ljava_lang_Object_Landroid_view_View_ == null)
					cb_setSource_Ljava_lang_Object_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSource_Ljava_lang_Object_Landroid_view_View_);
				return cb_setSource_Ljava_lang_Object_Landroid_view_View_;
			}

			/// <summary>
			/// The second handle is mapped to a View wrapper, so the override receives a managed
			/// View rather than a raw handle.
			/// </summary>
			static void n_SetSource_Ljava_lang_Object_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetSource (p0, p1);
			}

			/// <summary>
			/// Java overloads share the name setSource, and this JNI signature is what picks the
			/// object-and-View version.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setSource", "(Ljava/lang/Object;Landroid/view/View;)V", "GetSetSource_Ljava_lang_Object_Landroid_view_View_Handler")]
			public virtual void SetSource (global::Java.Lang.Object p0, global::Android.Views.View p1)
			{
				// This ID field is separate from the one used by the int overload; sharing one
				// would call the wrong Java method.
				if (id_setSource_Ljava_lang_Object_Landroid_view_View_ == IntPtr.Zero)
					id_setSource_Ljava_lang_Object_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Ljava/lang/Object;Landroid/view/View;)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSource_Ljava_lang_Object_Landroid_view_View_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSource_Ljava_lang_Object_Landroid_view_View_, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// The delegate shape adds an int after the two object handles, matching the
			/// three-argument setSource.
			/// </summary>
			static Delegate cb_setSource_Ljava_lang_Object_Landroid_view_View_I;
			static Delegate GetSetSource_Ljava_lang_Object_Landroid_view_View_IHandler ()
			{
				if (cb_setSource_Ljava_lang_Object_Landroid_view_View_I == null)
					cb_setSource_Ljava_lang_Object_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetSource_Ljava_lang_Object_Landroid_view_View_I);
				return cb_setSource_Ljava_lang_Object_Landroid_view_View_I;
			}

			/// <summary>
			/// p2 arrives as a primitive and is passed unchanged to the three-argument SetSource.
			/// </summary>
			static void n_SetSource_Ljava_lang_Object_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Overload resolution here picks the three-parameter SetSource, so an override of
				// only the two-parameter version is not reached from this callback.
				__this.SetSource (p0, p1, p2);
			}

			[global::Android.Runtime.RegisterAttribute ("setSource", "(Ljava/lang/Object;Landroid/view/View;I)V", "GetSetSource_Ljava_lang_Object_Landroid_view_View_IHandler")]
			public virtual void SetSource (global::Java.Lang.Object p0, global::Android.Views.View p1, int p2)
			{
				if (id_setSource_Ljava_lang_Object_Landroid_view_View_I == IntPtr.Zero)
					id_setSource_Ljava_lang_Object_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setSource", "(Ljava/lang/Object;Landroid/view/View;I)V");
				// Three JValues, in the order the signature lists the arguments. Reordering them
				// would pass values into the wrong Java parameters.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSource_Ljava_lang_Object_Landroid_view_View_I, new JValue (p0), new JValue (p1), new JValue (p2));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSource_Ljava_lang_Object_Landroid_view_View_I, new JValue (p0), new JValue (p1), new JValue (p2));
			}

			/// <summary>
			/// Cached delegate for the setToIndex callback, made on first request and reused after
			/// that.
			/// </summary>
			static Delegate cb_setToIndex_Ljava_lang_Object_I;
			static Delegate GetSetToIndex_Ljava_lang_Object_IHandler ()
			{
				if (cb_setToIndex_Ljava_lang_Object_I == null)
					cb_setToIndex_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetToIndex_Ljava_lang_Object_I);
				return cb_setToIndex_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Java calls this entry point for setToIndex. It maps the object handle and passes the
			/// int index on as is.
			/// </summary>
			static void n_SetToIndex_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A virtual dispatch, so a subclass's SetToIndex override runs with the index Java
				// passed.
				__this.SetToIndex (p0, p1);
			}

					static Delegate cb_getCurrentItemIndex_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetCurrentItemIndex_Ljava_lang_Object_Handler ()
			{
				if (cb_getCurrentItemIndex_Ljava_lang_Object_ == null)
					cb_getCurrentItemIndex_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCurrentItemIndex_Ljava_lang_Object_);
				return cb_getCurrentItemIndex_Ljava_lang_Object_;
			}

			static int n_GetCurrentItemIndex_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetCurrentItemIndex (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_getCurrentItemIndex_Ljava_lang_Object_;
			[Register ("getCurrentItemIndex", "(Ljava/lang/Object;)I", "GetGetCurrentItemIndex_Ljava_lang_Object_Handler")]
			public virtual int GetCurrentItemIndex (global::Java.Lang.Object p0)
			{
				if (id_getCurrentItemIndex_Ljava_lang_Object_ == IntPtr.Zero)
					id_getCurrentItemIndex_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getCurrentItemIndex", "(Ljava/lang/Object;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getCurrentItemIndex_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCurrentItemIndex_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			static Delegate cb_getFromIndex_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetGetFromIndex_Ljava_lang_Object_Handler ()
			{
				if (cb_getFromIndex_Ljava_lang_Object_ == null)
					cb_getFromIndex_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFromIndex_Ljava_lang_Object_);
				return cb_getFromIndex_Ljava_lang_Object_;
			}

			static int n_GetFromIndex_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetFromIndex (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_getFromIndex_Ljava_lang_Object_;
			[Register ("getFromIndex", "(Ljava/lang/Object;)I", "GetGetFromIndex_Ljava_lang_Object_Handler")]
			public virtual int GetFromIndex (global::Java.Lang.Object p0)
			{
				if (id_getFromIndex_Ljava_lang_Object_ == IntPtr.Zero)
					id_getFromIndex_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getFromIndex", "(Ljava/lang/Object;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getFromIndex_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getFromIndex_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			static Delegate cb_isPassword_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetIsPassword_Ljava_lang_Object_Handler ()
			{
				if (cb_isPassword_Ljava_lang_Object_ == null)
					cb_isPassword_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPassword_Ljava_lang_Object_);
				return cb_isPassword_Ljava_lang_Object_;
			}

			static bool n_IsPassword_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsPassword (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_isPassword_Ljava_lang_Object_;
			[Register ("isPassword", "(Ljava/lang/Object;)Z", "GetIsPassword_Ljava_lang_Object_Handler")]
			public virtual bool IsPassword (global::Java.Lang.Object p0)
			{
				if (id_isPassword_Ljava_lang_Object_ == IntPtr.Zero)
					id_isPassword_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isPassword", "(Ljava/lang/Object;)Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isPassword_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isPassword_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			static Delegate cb_isScrollable_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetIsScrollable_Ljava_lang_Object_Handler ()
			{
				if (cb_isScrollable_Ljava_lang_Object_ == null)
					cb_isScrollable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsScrollable_Ljava_lang_Object_);
				return cb_isScrollable_Ljava_lang_Object_;
			}

			static bool n_IsScrollable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsScrollable (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_isScrollable_Ljava_lang_Object_;
			[Register ("isScrollable", "(Ljava/lang/Object;)Z", "GetIsScrollable_Ljava_lang_Object_Handler")]
			public virtual bool IsScrollable (global::Java.Lang.Object p0)
			{
				if (id_isScrollable_Ljava_lang_Object_ == IntPtr.Zero)
					id_isScrollable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isScrollable", "(Ljava/lang/Object;)Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isScrollable_Ljava_lang_Object_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isScrollable_Ljava_lang_Object_, new JValue (p0));
				return __ret;
			}

			static Delegate cb_obtain;
			#pragma warning disable 0169
			static Delegate GetObtainHandler ()
			{
				if (cb_obtain == null)
					cb_obtain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Obtain);
				return cb_obtain;
			}

			static IntPtr n_Obtain (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Obtain ());
			}
			#pragma warning restore 0169

			static IntPtr id_obtain;
			[Register ("obtain", "()Ljava/lang/Object;", "GetObtainHandler")]
			public virtual global::Java.Lang.Object Obtain ()
			{
				if (id_obtain == IntPtr.Zero)
					id_obtain = JNIEnv.GetMethodID (class_ref, "obtain", "()Ljava/lang/Object;");
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_obtain), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_obtain), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_obtain_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetObtain_Ljava_lang_Object_Handler ()
			{
				if (cb_obtain_Ljava_lang_Object_ == null)
					cb_obtain_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Obtain_Ljava_lang_Object_);
				return cb_obtain_Ljava_lang_Object_;
			}

			static IntPtr n_Obtain_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Obtain (p0));
			}
			#pragma warning restore 0169

			static IntPtr id_obtain_Ljava_lang_Object_;
			[Register ("obtain", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetObtain_Ljava_lang_Object_Handler")]
			public virtual global::Java.Lang.Object Obtain (global::Java.Lang.Object p0)
			{
				if (id_obtain_Ljava_lang_Object_ == IntPtr.Zero)
					id_obtain_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "obtain", "(Ljava/lang/Object;)Ljava/lang/Object;");
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_obtain_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_obtain_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_recycle_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetRecycle_Ljava_lang_Object_Handler ()
			{
				if (cb_recycle_Ljava_lang_Object_ == null)
					cb_recycle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Recycle_Ljava_lang_Object_);
				return cb_recycle_Ljava_lang_Object_;
			}

			static void n_Recycle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Recycle (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_recycle_Ljava_lang_Object_;
			[Register ("recycle", "(Ljava/lang/Object;)V", "GetRecycle_Ljava_lang_Object_Handler")]
			public virtual void Recycle (global::Java.Lang.Object p0)
			{
				if (id_recycle_Ljava_lang_Object_ == IntPtr.Zero)
					id_recycle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Ljava/lang/Object;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_recycle_Ljava_lang_Object_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_recycle_Ljava_lang_Object_, new JValue (p0));
			}

			static Delegate cb_setAddedCount_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetAddedCount_Ljava_lang_Object_IHandler ()
			{
				if (cb_setAddedCount_Ljava_lang_Object_I == null)
					cb_setAddedCount_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetAddedCount_Ljava_lang_Object_I);
				return cb_setAddedCount_Ljava_lang_Object_I;
			}

			static void n_SetAddedCount_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetAddedCount (p0, p1);
			}
			#pragma warning restore 0169

			static IntPtr id_setAddedCount_Ljava_lang_Object_I;
			[Register ("setAddedCount", "(Ljava/lang/Object;I)V", "GetSetAddedCount_Ljava_lang_Object_IHandler")]
			public virtual void SetAddedCount (global::Java.Lang.Object p0, int p1)
			{
				if (id_setAddedCount_Ljava_lang_Object_I == IntPtr.Zero)
					id_setAddedCount_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setAddedCount", "(Ljava/lang/Object;I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAddedCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAddedCount_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			static Delegate cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_;
			#pragma warning disable 0169
			static Delegate GetSetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
					cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_);
				return cb_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_;
			}

			static void n_SetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetBeforeText (p0, p1);
			}
			#pragma warning restore 0169

			static IntPtr id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_;
			[Register ("setBeforeText", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_Handler")]
			public virtual void SetBeforeText (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1)
			{
				if (id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setBeforeText", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setBeforeText_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_setChecked_Ljava_lang_Object_Z;
			#pragma warning disable 0169
			static Delegate GetSetChecked_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setChecked_Ljava_lang_Object_Z == null)
					cb_setChecked_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetChecked_Ljava_lang_Object_Z);
				return cb_setChecked_Ljava_lang_Object_Z;
			}

			static void n_SetChecked_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetChecked (p0, p1);
			}
			#pragma warning restore 0169

			static IntPtr id_setChecked_Ljava_lang_Object_Z;
			[Register ("setChecked", "(Ljava/lang/Object;Z)V", "GetSetChecked_Ljava_lang_Object_ZHandler")]
			public virtual void SetChecked (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setChecked_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setChecked_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setChecked", "(Ljava/lang/Object;Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setChecked_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setChecked_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			static Delegate cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			#pragma warning disable 0169
			static Delegate GetSetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
					cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_);
				return cb_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			}

			static void n_SetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetClassName (p0, p1);
			}
			#pragma warning restore 0169

			static IntPtr id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_;
			[Register ("setClassName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetClassName_Ljava_lang_Object_Ljava_lang_CharSequence_Handler")]
			public virtual void SetClassName (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1)
			{
				if (id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setClassName", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setClassName_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			#pragma warning disable 0169
			static Delegate GetSetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ == null)
					cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_);
				return cb_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			}

			static void n_SetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetContentDescription (p0, p1);
			}
			#pragma warning restore 0169

			static IntPtr id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_;
			[Register ("setContentDescription", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V", "GetSetContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_Handler")]
			public virtual void SetContentDescription (global::Java.Lang.Object p0, global::Java.Lang.ICharSequence p1)
			{
				if (id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setContentDescription", "(Ljava/lang/Object;Ljava/lang/CharSequence;)V");
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setContentDescription_Ljava_lang_Object_Ljava_lang_CharSequence_, new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_setCurrentItemIndex_Ljava_lang_Object_I;
			#pragma warning disable 0169
			static Delegate GetSetCurrentItemIndex_Ljava_lang_Object_IHandler ()
			{
				if (cb_setCurrentItemIndex_Ljava_lang_Object_I == null)
					cb_setCurrentItemIndex_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetCurrentItemIndex_Ljava_lang_Object_I);
				return cb_setCurrentItemIndex_Ljava_lang_Object_I;
			}

			static void n_SetCurrentItemIndex_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCurrentItemIndex (p0, p1);
			}
			#pragma warning restore 0169

			static IntPtr id_setCurrentItemIndex_Ljava_lang_Object_I;
			[Register ("setCurrentItemIndex", "(Ljava/lang/Object;I)V", "GetSetCurrentItemIndex_Ljava_lang_Object_IHandler")]
			public virtual void SetCurrentItemIndex (global::Java.Lang.Object p0, int p1)
			{
				if (id_setCurrentItemIndex_Ljava_lang_Object_I == IntPtr.Zero)
					id_setCurrentItemIndex_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setCurrentItemIndex", "(Ljava/lang/Object;I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCurrentItemIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setCurrentItemIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}

			static Delegate cb_setEnabled_Ljava_lang_Object_Z;
			#pragma warning disable 0169
			static Delegate GetSetEnabled_Ljava_lang_Object_ZHandler ()
			{
				if (cb_setEnabled_Ljava_lang_Object_Z == null)
					cb_setEnabled_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEnabled_Ljava_lang_Object_Z);
				return cb_setEnabled_Ljava_lang_Object_Z;
			}

			static void n_SetEnabled_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
			#pragma warning restore 0169

			static IntPtr id_setEnabled_Ljava_lang_Object_Z;
			[Register ("setEnabled", "(Ljava/lang/Object;Z)V", "GetSetEnabled_Ljava_lang_Object_ZHandler")]
			public virtual void SetEnabled (global::Java.Lang.Object p0, bool p1)
			{
				if (id_setEnabled_Ljava_lang_Object_Z == IntPtr.Zero)
					id_setEnabled_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Ljava/lang/Object;Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnabled_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setEnabled_Ljava_lang_Object_Z, new JValue (p0), new JValue (p1));
			}

			static IntPtr id_setToIndex_Ljava_lang_Object_I;
			[Register ("setToIndex", "(Ljava/lang/Object;I)V", "GetSetToIndex_Ljava_lang_Object_IHandler")]
			public virtual void SetToIndex (global::Java.Lang.Object p0, int p1)
			{
				if (id_setToIndex_Ljava_lang_Object_I == IntPtr.Zero)
					id_setToIndex_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setToIndex", "(Ljava/lang/Object;I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setToIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setToIndex_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			}
		}
	}

}
