// Stand-in for the Android host: the Java-side support-library accessibility compat classes. A
// compat object holds the framework record or node and hands each call, virtually through the VM,
// to its IMPL object, so a managed impl gets the call through its n_ callback. The Stub record impl
// gives defaults; the Ics impl reads and writes the framework record (it has no max scroll).
using System.Collections.Generic;
using System.Linq;
using Jvm.android.view.accessibility;

namespace Jvm.android.support.v4.view.accessibility {

	public class AccessibilityRecordCompat : java.lang.Object {
		// The impl for this platform level; the host may install another.
		public static AccessibilityRecordImpl IMPL = new AccessibilityRecordIcsImpl ();

		readonly object mRecord;

		public AccessibilityRecordCompat (object record)
		{
			mRecord = record;
		}

		public interface AccessibilityRecordImpl {
			int getCurrentItemIndex (object p0);
			int getFromIndex (object p0);
			int getItemCount (object p0);
			int getMaxScrollX (object p0);
			int getMaxScrollY (object p0);
			android.os.Parcelable getParcelableData (object p0);
			int getRemovedCount (object p0);
			int getScrollX (object p0);
			int getScrollY (object p0);
			AccessibilityNodeInfoCompat getSource (object p0);
			List<object> getText (object p0);
			int getToIndex (object p0);
			int getWindowId (object p0);
			bool isChecked (object p0);
			bool isEnabled (object p0);
			bool isFullScreen (object p0);
			bool isPassword (object p0);
			bool isScrollable (object p0);
			object obtain ();
			object obtain (object p0);
			void recycle (object p0);
			void setAddedCount (object p0, int p1);
			void setBeforeText (object p0, object p1);
			void setChecked (object p0, bool p1);
			void setClassName (object p0, object p1);
			void setContentDescription (object p0, object p1);
			void setCurrentItemIndex (object p0, int p1);
			void setEnabled (object p0, bool p1);
			void setFromIndex (object p0, int p1);
			void setFullScreen (object p0, bool p1);
			void setItemCount (object p0, int p1);
			void setMaxScrollX (object p0, int p1);
			void setMaxScrollY (object p0, int p1);
			void setParcelableData (object p0, android.os.Parcelable p1);
			void setPassword (object p0, bool p1);
			void setRemovedCount (object p0, int p1);
			void setScrollX (object p0, int p1);
			void setScrollY (object p0, int p1);
			void setScrollable (object p0, bool p1);
			void setSource (object p0, android.view.View p1);
			void setSource (object p0, android.view.View p1, int p2);
			void setToIndex (object p0, int p1);
		}

		public class AccessibilityRecordStubImpl : java.lang.Object, AccessibilityRecordImpl {
			public virtual int getCurrentItemIndex (object p0) { return 0; }
			public virtual int getFromIndex (object p0) { return 0; }
			public virtual int getItemCount (object p0) { return 0; }
			public virtual int getMaxScrollX (object p0) { return 0; }
			public virtual int getMaxScrollY (object p0) { return 0; }
			public virtual android.os.Parcelable getParcelableData (object p0) { return null; }
			public virtual int getRemovedCount (object p0) { return 0; }
			public virtual int getScrollX (object p0) { return 0; }
			public virtual int getScrollY (object p0) { return 0; }
			public virtual AccessibilityNodeInfoCompat getSource (object p0) { return null; }
			public virtual List<object> getText (object p0) { return null; }
			public virtual int getToIndex (object p0) { return 0; }
			public virtual int getWindowId (object p0) { return 0; }
			public virtual bool isChecked (object p0) { return false; }
			public virtual bool isEnabled (object p0) { return false; }
			public virtual bool isFullScreen (object p0) { return false; }
			public virtual bool isPassword (object p0) { return false; }
			public virtual bool isScrollable (object p0) { return false; }
			public virtual object obtain () { return null; }
			public virtual object obtain (object p0) { return null; }
			public virtual void recycle (object p0) { }
			public virtual void setAddedCount (object p0, int p1) { }
			public virtual void setBeforeText (object p0, object p1) { }
			public virtual void setChecked (object p0, bool p1) { }
			public virtual void setClassName (object p0, object p1) { }
			public virtual void setContentDescription (object p0, object p1) { }
			public virtual void setCurrentItemIndex (object p0, int p1) { }
			public virtual void setEnabled (object p0, bool p1) { }
			public virtual void setFromIndex (object p0, int p1) { }
			public virtual void setFullScreen (object p0, bool p1) { }
			public virtual void setItemCount (object p0, int p1) { }
			public virtual void setMaxScrollX (object p0, int p1) { }
			public virtual void setMaxScrollY (object p0, int p1) { }
			public virtual void setParcelableData (object p0, android.os.Parcelable p1) { }
			public virtual void setPassword (object p0, bool p1) { }
			public virtual void setRemovedCount (object p0, int p1) { }
			public virtual void setScrollX (object p0, int p1) { }
			public virtual void setScrollY (object p0, int p1) { }
			public virtual void setScrollable (object p0, bool p1) { }
			public virtual void setSource (object p0, android.view.View p1) { }
			public virtual void setSource (object p0, android.view.View p1, int p2) { }
			public virtual void setToIndex (object p0, int p1) { }
		}

		/// <summary>
		/// Only the overridden calls reach the record: setToIndex and setSource with a virtual
		/// descendant id fall to the Stub impl and are ignored here, while the support library's
		/// impls pass them to the framework record.
		/// </summary>
		public class AccessibilityRecordIcsImpl : AccessibilityRecordStubImpl {
			public override int getCurrentItemIndex (object p0)
			{
				return ((AccessibilityRecord) p0).getCurrentItemIndex ();
			}

			public override int getFromIndex (object p0)
			{
				return ((AccessibilityRecord) p0).getFromIndex ();
			}

			public override int getItemCount (object p0)
			{
				return ((AccessibilityRecord) p0).getItemCount ();
			}

			public override android.os.Parcelable getParcelableData (object p0)
			{
				return ((AccessibilityRecord) p0).getParcelableData ();
			}

			public override int getRemovedCount (object p0)
			{
				return ((AccessibilityRecord) p0).getRemovedCount ();
			}

			public override int getScrollX (object p0)
			{
				return ((AccessibilityRecord) p0).getScrollX ();
			}

			public override int getScrollY (object p0)
			{
				return ((AccessibilityRecord) p0).getScrollY ();
			}

			public override AccessibilityNodeInfoCompat getSource (object p0)
			{
				AccessibilityNodeInfo info = ((AccessibilityRecord) p0).getSource ();
				return info == null ? null : new AccessibilityNodeInfoCompat (info);
			}

			public override List<object> getText (object p0)
			{
				return ((AccessibilityRecord) p0).getText ();
			}

			public override int getToIndex (object p0)
			{
				return ((AccessibilityRecord) p0).getToIndex ();
			}

			public override int getWindowId (object p0)
			{
				return ((AccessibilityRecord) p0).getWindowId ();
			}

			public override bool isChecked (object p0)
			{
				return ((AccessibilityRecord) p0).isChecked ();
			}

			public override bool isEnabled (object p0)
			{
				return ((AccessibilityRecord) p0).isEnabled ();
			}

			public override bool isFullScreen (object p0)
			{
				return ((AccessibilityRecord) p0).isFullScreen ();
			}

			public override bool isPassword (object p0)
			{
				return ((AccessibilityRecord) p0).isPassword ();
			}

			public override bool isScrollable (object p0)
			{
				return ((AccessibilityRecord) p0).isScrollable ();
			}

			public override object obtain ()
			{
				return AccessibilityRecord.obtain ();
			}

			public override object obtain (object p0)
			{
				return AccessibilityRecord.obtain (((AccessibilityRecord) p0));
			}

			public override void recycle (object p0)
			{
				((AccessibilityRecord) p0).recycle ();
			}

			public override void setAddedCount (object p0, int p1)
			{
				((AccessibilityRecord) p0).setAddedCount (p1);
			}

			public override void setBeforeText (object p0, object p1)
			{
				((AccessibilityRecord) p0).setBeforeText (p1);
			}

			public override void setChecked (object p0, bool p1)
			{
				((AccessibilityRecord) p0).setChecked (p1);
			}

			public override void setClassName (object p0, object p1)
			{
				((AccessibilityRecord) p0).setClassName (p1);
			}

			public override void setContentDescription (object p0, object p1)
			{
				((AccessibilityRecord) p0).setContentDescription (p1);
			}

			public override void setCurrentItemIndex (object p0, int p1)
			{
				((AccessibilityRecord) p0).setCurrentItemIndex (p1);
			}

			public override void setEnabled (object p0, bool p1)
			{
				((AccessibilityRecord) p0).setEnabled (p1);
			}

			public override void setFromIndex (object p0, int p1)
			{
				((AccessibilityRecord) p0).setFromIndex (p1);
			}

			public override void setFullScreen (object p0, bool p1)
			{
				((AccessibilityRecord) p0).setFullScreen (p1);
			}

			public override void setItemCount (object p0, int p1)
			{
				((AccessibilityRecord) p0).setItemCount (p1);
			}

			public override void setParcelableData (object p0, android.os.Parcelable p1)
			{
				((AccessibilityRecord) p0).setParcelableData (p1);
			}

			public override void setPassword (object p0, bool p1)
			{
				((AccessibilityRecord) p0).setPassword (p1);
			}

			public override void setRemovedCount (object p0, int p1)
			{
				((AccessibilityRecord) p0).setRemovedCount (p1);
			}

			public override void setScrollX (object p0, int p1)
			{
				((AccessibilityRecord) p0).setScrollX (p1);
			}

			public override void setScrollY (object p0, int p1)
			{
				((AccessibilityRecord) p0).setScrollY (p1);
			}

			public override void setScrollable (object p0, bool p1)
			{
				((AccessibilityRecord) p0).setScrollable (p1);
			}

			public override void setSource (object p0, android.view.View p1)
			{
				((AccessibilityRecord) p0).setSource (p1);
			}

		}

		object Get (string name, string result) { return Vm.Invoke (IMPL, name, "(Ljava/lang/Object;)" + result, mRecord); }
		void Set (string name, string argument, object value) { Vm.Invoke (IMPL, name, "(Ljava/lang/Object;" + argument + ")V", mRecord, value); }

		public object getImpl () { return mRecord; }
		public int getFromIndex () { return (int) Get ("getFromIndex", "I"); }
		public void setFromIndex (int value) { Set ("setFromIndex", "I", value); }
		public int getItemCount () { return (int) Get ("getItemCount", "I"); }
		public void setItemCount (int value) { Set ("setItemCount", "I", value); }
		public int getRemovedCount () { return (int) Get ("getRemovedCount", "I"); }
		public void setRemovedCount (int value) { Set ("setRemovedCount", "I", value); }
		public int getScrollX () { return (int) Get ("getScrollX", "I"); }
		public void setScrollX (int value) { Set ("setScrollX", "I", value); }
		public int getScrollY () { return (int) Get ("getScrollY", "I"); }
		public void setScrollY (int value) { Set ("setScrollY", "I", value); }
		/// <summary>
		/// Through the Ics impl this is always 0, and setMaxScrollX and setMaxScrollY do nothing;
		/// on platform level 15 and up the support library picks an impl that reads and writes the
		/// record's max scroll.
		/// </summary>
		public int getMaxScrollX () { return (int) Get ("getMaxScrollX", "I"); }
		public void setMaxScrollX (int value) { Set ("setMaxScrollX", "I", value); }
		public int getMaxScrollY () { return (int) Get ("getMaxScrollY", "I"); }
		public void setMaxScrollY (int value) { Set ("setMaxScrollY", "I", value); }
		public bool isFullScreen () { return (bool) Get ("isFullScreen", "Z"); }
		public void setFullScreen (bool value) { Set ("setFullScreen", "Z", value); }
		public bool isPassword () { return (bool) Get ("isPassword", "Z"); }
		public void setPassword (bool value) { Set ("setPassword", "Z", value); }
		public bool isScrollable () { return (bool) Get ("isScrollable", "Z"); }
		public void setScrollable (bool value) { Set ("setScrollable", "Z", value); }
		public android.os.Parcelable getParcelableData () { return (android.os.Parcelable) Get ("getParcelableData", "Landroid/os/Parcelable;"); }
		public void setParcelableData (android.os.Parcelable value) { Set ("setParcelableData", "Landroid/os/Parcelable;", value); }
		public AccessibilityNodeInfoCompat getSource () { return (AccessibilityNodeInfoCompat) Get ("getSource", "Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;"); }
	}

	public class AccessibilityNodeInfoCompat : java.lang.Object {
		// The impl for this platform level; the host may install another, a managed one too (an
		// object whose Java class implements AccessibilityNodeInfoImpl), hence the plain type.
		public static object IMPL = new AccessibilityNodeInfoJellybeanImpl ();

		const string Node = "(Ljava/lang/Object;";
		readonly object mInfo;

		public AccessibilityNodeInfoCompat (object info)
		{
			mInfo = info;
		}

		public interface AccessibilityNodeInfoImpl {
			void addChild (object info, android.view.View child);
			void addChild (object info, android.view.View root, int virtualDescendantId);
			List<object> findAccessibilityNodeInfosByText (object info, string text);
			object findFocus (object info, int focus);
			object focusSearch (object info, int direction);
			int getActions (object info);
			void getBoundsInParent (object info, android.graphics.Rect outBounds);
			void getBoundsInScreen (object info, android.graphics.Rect outBounds);
			object getChild (object info, int index);
			int getChildCount (object info);
			object getClassName (object info);
			object getContentDescription (object info);
			int getMovementGranularities (object info);
			object getPackageName (object info);
			object getParent (object info);
			object getText (object info);
			bool performAction (object info, int action);
			bool performAction (object info, int action, android.os.Bundle arguments);
			void recycle (object info);
			void setAccessibilityFocused (object info, bool focused);
			void setBoundsInParent (object info, android.graphics.Rect bounds);
			void setBoundsInScreen (object info, android.graphics.Rect bounds);
			void setCheckable (object info, bool value);
			void setChecked (object info, bool value);
			void setClassName (object info, object className);
			void setClickable (object info, bool value);
			void setContentDescription (object info, object contentDescription);
			void setEnabled (object info, bool value);
			void setFocusable (object info, bool value);
			void setFocused (object info, bool value);
			void setLongClickable (object info, bool value);
			void setMovementGranularities (object info, int granularities);
			void setPackageName (object info, object packageName);
			void setParent (object info, android.view.View parent);
			void setParent (object info, android.view.View root, int virtualDescendantId);
			void setPassword (object info, bool value);
			void setScrollable (object info, bool value);
			void setSelected (object info, bool value);
			void setSource (object info, android.view.View source);
			void setSource (object info, android.view.View root, int virtualDescendantId);
			void setText (object info, object text);
			void setVisibleToUser (object info, bool value);
		}

		// Over the framework node, as on Jelly Bean (virtual views, granularities, accessibility focus).
		public class AccessibilityNodeInfoJellybeanImpl : java.lang.Object, AccessibilityNodeInfoImpl {
			public void addChild (object info, android.view.View child) { ((AccessibilityNodeInfo) info).addChild (child); }
			public void addChild (object info, android.view.View root, int virtualDescendantId) { ((AccessibilityNodeInfo) info).addChild (root, virtualDescendantId); }
			public List<object> findAccessibilityNodeInfosByText (object info, string text) { return ((AccessibilityNodeInfo) info).findAccessibilityNodeInfosByText (text).Cast<object> ().ToList (); }
			public object findFocus (object info, int focus) { return ((AccessibilityNodeInfo) info).findFocus (focus); }
			public object focusSearch (object info, int direction) { return ((AccessibilityNodeInfo) info).focusSearch (direction); }
			public int getActions (object info) { return ((AccessibilityNodeInfo) info).getActions (); }
			public void getBoundsInParent (object info, android.graphics.Rect outBounds) { ((AccessibilityNodeInfo) info).getBoundsInParent (outBounds); }
			public void getBoundsInScreen (object info, android.graphics.Rect outBounds) { ((AccessibilityNodeInfo) info).getBoundsInScreen (outBounds); }
			public object getChild (object info, int index) { return ((AccessibilityNodeInfo) info).getChild (index); }
			public int getChildCount (object info) { return ((AccessibilityNodeInfo) info).getChildCount (); }
			public object getClassName (object info) { return ((AccessibilityNodeInfo) info).getClassName (); }
			public object getContentDescription (object info) { return ((AccessibilityNodeInfo) info).getContentDescription (); }
			public int getMovementGranularities (object info) { return ((AccessibilityNodeInfo) info).getMovementGranularities (); }
			public object getPackageName (object info) { return ((AccessibilityNodeInfo) info).getPackageName (); }
			public object getParent (object info) { return ((AccessibilityNodeInfo) info).getParent (); }
			public object getText (object info) { return ((AccessibilityNodeInfo) info).getText (); }
			public bool performAction (object info, int action) { return ((AccessibilityNodeInfo) info).performAction (action); }
			/// <summary>
			/// The arguments bundle is dropped here; Android's Jelly Bean impl calls
			/// performAction(action, arguments) on the framework node.
			/// </summary>
			public bool performAction (object info, int action, android.os.Bundle arguments) { return ((AccessibilityNodeInfo) info).performAction (action); }
			public void recycle (object info) { ((AccessibilityNodeInfo) info).recycle (); }
			public void setAccessibilityFocused (object info, bool focused) { ((AccessibilityNodeInfo) info).AccessibilityFocused = focused; }
			public void setBoundsInParent (object info, android.graphics.Rect bounds) { ((AccessibilityNodeInfo) info).setBoundsInParent (bounds); }
			public void setBoundsInScreen (object info, android.graphics.Rect bounds) { ((AccessibilityNodeInfo) info).setBoundsInScreen (bounds); }
			public void setCheckable (object info, bool value) { ((AccessibilityNodeInfo) info).Checkable = value; }
			public void setChecked (object info, bool value) { ((AccessibilityNodeInfo) info).Checked = value; }
			public void setClassName (object info, object className) { ((AccessibilityNodeInfo) info).setClassName (className); }
			public void setClickable (object info, bool value) { ((AccessibilityNodeInfo) info).Clickable = value; }
			public void setContentDescription (object info, object contentDescription) { ((AccessibilityNodeInfo) info).setContentDescription (contentDescription); }
			public void setEnabled (object info, bool value) { ((AccessibilityNodeInfo) info).Enabled = value; }
			public void setFocusable (object info, bool value) { ((AccessibilityNodeInfo) info).Focusable = value; }
			public void setFocused (object info, bool value) { ((AccessibilityNodeInfo) info).Focused = value; }
			public void setLongClickable (object info, bool value) { ((AccessibilityNodeInfo) info).LongClickable = value; }
			public void setMovementGranularities (object info, int granularities) { ((AccessibilityNodeInfo) info).setMovementGranularities (granularities); }
			public void setPackageName (object info, object packageName) { ((AccessibilityNodeInfo) info).setPackageName (packageName); }
			public void setParent (object info, android.view.View parent) { ((AccessibilityNodeInfo) info).setParent (parent); }
			public void setParent (object info, android.view.View root, int virtualDescendantId) { ((AccessibilityNodeInfo) info).setParent (root, virtualDescendantId); }
			public void setPassword (object info, bool value) { ((AccessibilityNodeInfo) info).Password = value; }
			public void setScrollable (object info, bool value) { ((AccessibilityNodeInfo) info).Scrollable = value; }
			public void setSelected (object info, bool value) { ((AccessibilityNodeInfo) info).Selected = value; }
			public void setSource (object info, android.view.View source) { ((AccessibilityNodeInfo) info).setSource (source); }
			public void setSource (object info, android.view.View root, int virtualDescendantId) { ((AccessibilityNodeInfo) info).setSource (root, virtualDescendantId); }
			public void setText (object info, object text) { ((AccessibilityNodeInfo) info).setText (text); }
			public void setVisibleToUser (object info, bool value) { ((AccessibilityNodeInfo) info).VisibleToUser = value; }
		}

		public object getInfo () { return mInfo; }
		public void addChild (android.view.View child) { Vm.Invoke (IMPL, "addChild", Node + "Landroid/view/View;)V", mInfo, child); }
		public int getChildCount () { return (int) Vm.Invoke (IMPL, "getChildCount", Node + ")I", mInfo); }

		public AccessibilityNodeInfoCompat getChild (int index)
		{
			object child = Vm.Invoke (IMPL, "getChild", Node + "I)Ljava/lang/Object;", mInfo, index);
			return child == null ? null : new AccessibilityNodeInfoCompat (child);
		}

		public object getText () { return Vm.Invoke (IMPL, "getText", Node + ")Ljava/lang/CharSequence;", mInfo); }
		public void setText (object text) { Vm.Invoke (IMPL, "setText", Node + "Ljava/lang/CharSequence;)V", mInfo, text); }
		public bool performAction (int action) { return (bool) Vm.Invoke (IMPL, "performAction", Node + "I)Z", mInfo, action); }
	}
}
