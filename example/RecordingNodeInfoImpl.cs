// A managed node-info impl for the example's host: Java's calls reach it through the invoker's
// n_ callbacks; it notes each call and hands it on to the Java-side impl it wraps.
using System.Collections.Generic;
using Android.Support.V4.View.Accessibility;
using Jvm;

/// <summary>
/// Records and forwards each node-info call: every method appends a Java-style method name to
/// Calls, then passes the same arguments to inner and returns inner's result unchanged. The
/// constructor wraps the given Java-side impl as the interface once, and inner never changes
/// afterwards, so all forwarding goes to that one object. The name is added before the call is
/// forwarded, so a call that throws in inner still appears in Calls. Overloads share one recorded
/// name, so Calls shows the order and the method but not which overload ran.
/// </summary>
public class RecordingNodeInfoImpl : Java.Lang.Object, AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl {
	/// <summary>
	/// Target of every forwarded call, assigned only in the constructor; if Vm.Wrap returned null,
	/// each method would record its name and then throw a NullReferenceException.
	/// </summary>
	readonly AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl inner;

	/// <summary>
	/// One entry per call, in call order, named as the Java method: GetTextFormatted records
	/// getText, and both AddChild overloads record addChild. Callers read or clear the list
	/// directly, and nothing here resets it.
	/// </summary>
	public readonly List<string> Calls = new List<string> ();

	/// <summary>
	/// javaSideImpl is typed object and handed to Vm.Wrap unchanged; the implicit base
	/// Java.Lang.Object() call runs before this body, so this peer's own Java-side object exists
	/// before inner is set.
	/// </summary>
	public RecordingNodeInfoImpl (object javaSideImpl)
	{
		inner = Vm.Wrap<AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (javaSideImpl);
	}

	/// <summary>
	/// Both AddChild overloads log addChild; the three-argument form passes p2 through to inner
	/// untouched.
	/// </summary>
	public void AddChild (Java.Lang.Object p0, Android.Views.View p1) { Calls.Add ("addChild"); inner.AddChild (p0, p1); }
	public void AddChild (Java.Lang.Object p0, Android.Views.View p1, int p2) { Calls.Add ("addChild"); inner.AddChild (p0, p1, p2); }
	public System.Collections.Generic.IList<Java.Lang.Object> FindAccessibilityNodeInfosByText (Java.Lang.Object p0, string p1) { Calls.Add ("findAccessibilityNodeInfosByText"); return inner.FindAccessibilityNodeInfosByText (p0, p1); }
	public Java.Lang.Object FindFocus (Java.Lang.Object p0, int p1) { Calls.Add ("findFocus"); return inner.FindFocus (p0, p1); }
	public Java.Lang.Object FocusSearch (Java.Lang.Object p0, int p1) { Calls.Add ("focusSearch"); return inner.FocusSearch (p0, p1); }
	public int GetActions (Java.Lang.Object p0) { Calls.Add ("getActions"); return inner.GetActions (p0); }
	public void GetBoundsInParent (Java.Lang.Object p0, Android.Graphics.Rect p1) { Calls.Add ("getBoundsInParent"); inner.GetBoundsInParent (p0, p1); }
	public void GetBoundsInScreen (Java.Lang.Object p0, Android.Graphics.Rect p1) { Calls.Add ("getBoundsInScreen"); inner.GetBoundsInScreen (p0, p1); }
	public Java.Lang.Object GetChild (Java.Lang.Object p0, int p1) { Calls.Add ("getChild"); return inner.GetChild (p0, p1); }
	public int GetChildCount (Java.Lang.Object p0) { Calls.Add ("getChildCount"); return inner.GetChildCount (p0); }
	/// <summary>
	/// The Formatted getters return inner's ICharSequence as is and log the Java getter name
	/// without the Formatted suffix, getClassName here; the same holds for content description,
	/// package name and text.
	/// </summary>
	public Java.Lang.ICharSequence GetClassNameFormatted (Java.Lang.Object p0) { Calls.Add ("getClassName"); return inner.GetClassNameFormatted (p0); }
	public Java.Lang.ICharSequence GetContentDescriptionFormatted (Java.Lang.Object p0) { Calls.Add ("getContentDescription"); return inner.GetContentDescriptionFormatted (p0); }
	public int GetMovementGranularities (Java.Lang.Object p0) { Calls.Add ("getMovementGranularities"); return inner.GetMovementGranularities (p0); }
	public Java.Lang.ICharSequence GetPackageNameFormatted (Java.Lang.Object p0) { Calls.Add ("getPackageName"); return inner.GetPackageNameFormatted (p0); }
	public Java.Lang.Object GetParent (Java.Lang.Object p0) { Calls.Add ("getParent"); return inner.GetParent (p0); }
	public Java.Lang.ICharSequence GetTextFormatted (Java.Lang.Object p0) { Calls.Add ("getText"); return inner.GetTextFormatted (p0); }
	public void SetPackageName (Java.Lang.Object p0, Java.Lang.ICharSequence p1) { Calls.Add ("setPackageName"); inner.SetPackageName (p0, p1); }
	public void SetParent (Java.Lang.Object p0, Android.Views.View p1) { Calls.Add ("setParent"); inner.SetParent (p0, p1); }
	public void SetParent (Java.Lang.Object p0, Android.Views.View p1, int p2) { Calls.Add ("setParent"); inner.SetParent (p0, p1, p2); }
	public void SetPassword (Java.Lang.Object p0, bool p1) { Calls.Add ("setPassword"); inner.SetPassword (p0, p1); }
	public void SetScrollable (Java.Lang.Object p0, bool p1) { Calls.Add ("setScrollable"); inner.SetScrollable (p0, p1); }
	public void SetSelected (Java.Lang.Object p0, bool p1) { Calls.Add ("setSelected"); inner.SetSelected (p0, p1); }
	public void SetSource (Java.Lang.Object p0, Android.Views.View p1) { Calls.Add ("setSource"); inner.SetSource (p0, p1); }
	public void SetSource (Java.Lang.Object p0, Android.Views.View p1, int p2) { Calls.Add ("setSource"); inner.SetSource (p0, p1, p2); }
	public void SetText (Java.Lang.Object p0, Java.Lang.ICharSequence p1) { Calls.Add ("setText"); inner.SetText (p0, p1); }
	public void SetVisibleToUser (Java.Lang.Object p0, bool p1) { Calls.Add ("setVisibleToUser"); inner.SetVisibleToUser (p0, p1); }
	/// <summary>
	/// Both PerformAction overloads log performAction and return inner's bool, so the recorded name
	/// does not show whether a Bundle was passed.
	/// </summary>
	public bool PerformAction (Java.Lang.Object p0, int p1) { Calls.Add ("performAction"); return inner.PerformAction (p0, p1); }
	public bool PerformAction (Java.Lang.Object p0, int p1, Android.OS.Bundle p2) { Calls.Add ("performAction"); return inner.PerformAction (p0, p1, p2); }
	/// <summary>
	/// Recycle is logged and forwarded like any other call; later calls on the same node are still
	/// recorded and forwarded, since nothing here tracks recycled nodes.
	/// </summary>
	public void Recycle (Java.Lang.Object p0) { Calls.Add ("recycle"); inner.Recycle (p0); }
	public void SetAccessibilityFocused (Java.Lang.Object p0, bool p1) { Calls.Add ("setAccessibilityFocused"); inner.SetAccessibilityFocused (p0, p1); }
	public void SetBoundsInParent (Java.Lang.Object p0, Android.Graphics.Rect p1) { Calls.Add ("setBoundsInParent"); inner.SetBoundsInParent (p0, p1); }
	public void SetBoundsInScreen (Java.Lang.Object p0, Android.Graphics.Rect p1) { Calls.Add ("setBoundsInScreen"); inner.SetBoundsInScreen (p0, p1); }
	public void SetCheckable (Java.Lang.Object p0, bool p1) { Calls.Add ("setCheckable"); inner.SetCheckable (p0, p1); }
	public void SetChecked (Java.Lang.Object p0, bool p1) { Calls.Add ("setChecked"); inner.SetChecked (p0, p1); }
	public void SetClassName (Java.Lang.Object p0, Java.Lang.ICharSequence p1) { Calls.Add ("setClassName"); inner.SetClassName (p0, p1); }
	public void SetClickable (Java.Lang.Object p0, bool p1) { Calls.Add ("setClickable"); inner.SetClickable (p0, p1); }
	public void SetContentDescription (Java.Lang.Object p0, Java.Lang.ICharSequence p1) { Calls.Add ("setContentDescription"); inner.SetContentDescription (p0, p1); }
	public void SetEnabled (Java.Lang.Object p0, bool p1) { Calls.Add ("setEnabled"); inner.SetEnabled (p0, p1); }
	public void SetFocusable (Java.Lang.Object p0, bool p1) { Calls.Add ("setFocusable"); inner.SetFocusable (p0, p1); }
	public void SetFocused (Java.Lang.Object p0, bool p1) { Calls.Add ("setFocused"); inner.SetFocused (p0, p1); }
	public void SetLongClickable (Java.Lang.Object p0, bool p1) { Calls.Add ("setLongClickable"); inner.SetLongClickable (p0, p1); }
	public void SetMovementGranularities (Java.Lang.Object p0, int p1) { Calls.Add ("setMovementGranularities"); inner.SetMovementGranularities (p0, p1); }
}
