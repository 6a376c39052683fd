// A managed record impl for the example's host: Java's getItemCount reaches it through its n_
// callback, and it caps the Ics impl's answer at 10.
using System;
using Android.Runtime;
using Android.Support.V4.View.Accessibility;

public class CappedRecordImpl : AccessibilityRecordCompat.AccessibilityRecordIcsImpl {
	public CappedRecordImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
	}

	public override int GetItemCount (Java.Lang.Object p0)
	{
		int count = base.GetItemCount (p0);
		Console.WriteLine ($"managed impl: item count {count}, capped at 10");
		return Math.Min (count, 10);
	}
}
