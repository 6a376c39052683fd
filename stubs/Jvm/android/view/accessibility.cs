// Stand-in for the Android host: the Java-side android.view.accessibility classes. A record holds
// an event's fields; a node holds one view's (or virtual view's) accessibility state and its place
// in the node tree.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jvm.android.view.accessibility {

	public class AccessibilityRecord : java.lang.Object {
		int itemCount = -1, fromIndex = -1, toIndex = -1, currentItemIndex = -1, addedCount = -1, removedCount = -1;
		int scrollX = -1, scrollY = -1, maxScrollX = -1, maxScrollY = -1;
		bool checkedState, enabled, password, fullScreen, scrollable;
		object className, contentDescription, beforeText;
		os.Parcelable parcelableData;
		View source;
		List<object> text = new List<object> ();

		/// <summary>
		/// Always allocates a new record, where Android takes one from a pool.
		/// </summary>
		public static AccessibilityRecord obtain () { return new AccessibilityRecord (); }

		public static AccessibilityRecord obtain (AccessibilityRecord record)
		{
			var copy = (AccessibilityRecord) record.MemberwiseClone ();
			copy.text = new List<object> (record.text);
			return copy;
		}

		public void recycle ()
		{
			itemCount = fromIndex = toIndex = currentItemIndex = addedCount = removedCount = scrollX = scrollY = maxScrollX = maxScrollY = -1;
			checkedState = enabled = password = fullScreen = scrollable = false;
			className = contentDescription = beforeText = null;
			parcelableData = null;
			source = null;
			text.Clear ();
		}

		public int getItemCount () { return itemCount; }
		public void setItemCount (int value) { itemCount = value; }
		public int getFromIndex () { return fromIndex; }
		public void setFromIndex (int value) { fromIndex = value; }
		public int getToIndex () { return toIndex; }
		public void setToIndex (int value) { toIndex = value; }
		public int getCurrentItemIndex () { return currentItemIndex; }
		public void setCurrentItemIndex (int value) { currentItemIndex = value; }
		public void setAddedCount (int value) { addedCount = value; }
		public int getRemovedCount () { return removedCount; }
		public void setRemovedCount (int value) { removedCount = value; }
		public int getScrollX () { return scrollX; }
		public void setScrollX (int value) { scrollX = value; }
		public int getScrollY () { return scrollY; }
		public void setScrollY (int value) { scrollY = value; }
		public int getMaxScrollX () { return maxScrollX; }
		public int getMaxScrollY () { return maxScrollY; }
		public bool isChecked () { return checkedState; }
		public void setChecked (bool value) { checkedState = value; }
		public bool isEnabled () { return enabled; }
		public void setEnabled (bool value) { enabled = value; }
		public bool isPassword () { return password; }
		public void setPassword (bool value) { password = value; }
		public bool isFullScreen () { return fullScreen; }
		public void setFullScreen (bool value) { fullScreen = value; }
		public bool isScrollable () { return scrollable; }
		public void setScrollable (bool value) { scrollable = value; }
		public object getClassName () { return className; }
		public void setClassName (object value) { className = value; }
		public object getContentDescription () { return contentDescription; }
		public void setContentDescription (object value) { contentDescription = value; }
		public object getBeforeText () { return beforeText; }
		public void setBeforeText (object value) { beforeText = value; }
		public List<object> getText () { return text; }
		public os.Parcelable getParcelableData () { return parcelableData; }
		public void setParcelableData (os.Parcelable value) { parcelableData = value; }
		public void setSource (View value) { source = value; }
		public AccessibilityNodeInfo getSource () { return source == null ? null : AccessibilityNodeInfo.obtain (source); }
		/// <summary>
		/// Gives the source view's own id, or -1 when there is no source, where Android gives the
		/// id of the source's window.
		/// </summary>
		public int getWindowId () { return source == null ? -1 : source.getId (); }
	}

	// One node per view, or per (view, virtual descendant id).
	public class AccessibilityNodeInfo : java.lang.Object {
		public const int ACTION_FOCUS = 1, ACTION_CLEAR_FOCUS = 2, ACTION_SELECT = 4, ACTION_CLEAR_SELECTION = 8, ACTION_CLICK = 16;
		public const int ACTION_ACCESSIBILITY_FOCUS = 64, ACTION_CLEAR_ACCESSIBILITY_FOCUS = 128;
		public const int FOCUS_INPUT = 1, FOCUS_ACCESSIBILITY = 2;
		public const int FOCUS_BACKWARD = 1, FOCUS_FORWARD = 2;

		/// <summary>
		/// Each obtain for the same view and virtual id gets one shared instance, and that instance
		/// is never removed. Android hands out a fresh node each time, so here state set on a node
		/// is seen by later lookups.
		/// </summary>
		static readonly Dictionary<(View, int), AccessibilityNodeInfo> nodes = new Dictionary<(View, int), AccessibilityNodeInfo> ();

		readonly List<AccessibilityNodeInfo> children = new List<AccessibilityNodeInfo> ();
		readonly graphics.Rect boundsInParent = new graphics.Rect (), boundsInScreen = new graphics.Rect ();
		AccessibilityNodeInfo parent;
		int actions, movementGranularities;
		object text, className, contentDescription, packageName;
		public bool Checkable, Checked, Clickable, Enabled, Focusable, Focused, LongClickable, Password, Scrollable, Selected, VisibleToUser, AccessibilityFocused, Clicked;

		public static AccessibilityNodeInfo obtain (View source) { return obtain (source, -1); }

		public static AccessibilityNodeInfo obtain (View root, int virtualDescendantId)
		{
			lock (nodes) {
				if (!nodes.TryGetValue ((root, virtualDescendantId), out AccessibilityNodeInfo node))
					nodes [(root, virtualDescendantId)] = node = new AccessibilityNodeInfo ();
				return node;
			}
		}

		public void setSource (View source) { setSource (source, -1); }
		public void setSource (View root, int virtualDescendantId) { lock (nodes) nodes [(root, virtualDescendantId)] = this; }

		public void addChild (View child) { addChild (child, -1); }

		/// <summary>
		/// Android stores only the child's id here and does not set the child's parent. This stub
		/// links the two node objects both ways.
		/// </summary>
		public void addChild (View root, int virtualDescendantId)
		{
			AccessibilityNodeInfo child = obtain (root, virtualDescendantId);
			children.Add (child);
			child.parent = this;
		}

		public int getChildCount () { return children.Count; }
		public AccessibilityNodeInfo getChild (int index) { return children [index]; }
		public AccessibilityNodeInfo getParent () { return parent; }
		public void setParent (View parent) { setParent (parent, -1); }
		public void setParent (View root, int virtualDescendantId) { parent = obtain (root, virtualDescendantId); }

		public void getBoundsInParent (graphics.Rect outBounds) { outBounds.set (boundsInParent); }
		public void setBoundsInParent (graphics.Rect bounds) { boundsInParent.set (bounds); }
		public void getBoundsInScreen (graphics.Rect outBounds) { outBounds.set (boundsInScreen); }
		public void setBoundsInScreen (graphics.Rect bounds) { boundsInScreen.set (bounds); }

		public int getActions () { return actions; }
		public void addAction (int action) { actions |= action; }
		public int getMovementGranularities () { return movementGranularities; }
		public void setMovementGranularities (int granularities) { movementGranularities = granularities; }

		public object getText () { return text; }
		public void setText (object value) { text = value; }
		public object getClassName () { return className; }
		public void setClassName (object value) { className = value; }
		public object getContentDescription () { return contentDescription; }
		public void setContentDescription (object value) { contentDescription = value; }
		public object getPackageName () { return packageName; }
		public void setPackageName (object value) { packageName = value; }

		IEnumerable<AccessibilityNodeInfo> Subtree ()
		{
			yield return this;
			foreach (AccessibilityNodeInfo child in children)
				foreach (AccessibilityNodeInfo node in child.Subtree ())
					yield return node;
		}

		static bool Contains (object value, string text)
		{
			return value != null && value.ToString ().IndexOf (text, StringComparison.OrdinalIgnoreCase) >= 0;
		}

		public List<AccessibilityNodeInfo> findAccessibilityNodeInfosByText (string text)
		{
			return Subtree ().Where (n => Contains (n.text, text) || Contains (n.contentDescription, text)).ToList ();
		}

		public AccessibilityNodeInfo findFocus (int focus)
		{
			return Subtree ().FirstOrDefault (n => focus == FOCUS_ACCESSIBILITY ? n.AccessibilityFocused : n.Focused);
		}

		// The next (or previous) focusable node in tree order, within this node's tree.
		public AccessibilityNodeInfo focusSearch (int direction)
		{
			AccessibilityNodeInfo root = this;
			while (root.parent != null)
				root = root.parent;
			var order = root.Subtree ().ToList ();
			if (direction == FOCUS_BACKWARD)
				order.Reverse ();
			return order.Skip (order.IndexOf (this) + 1).FirstOrDefault (n => n.Focusable);
		}

		/// <summary>
		/// Only changes this node's own flags, with no dispatch to a view, and returns true for any
		/// action that was added.
		/// </summary>
		public bool performAction (int action)
		{
			if ((actions & action) == 0)
				return false;
			switch (action) {
			case ACTION_FOCUS: Focused = true; break;
			case ACTION_CLEAR_FOCUS: Focused = false; break;
			case ACTION_SELECT: Selected = true; break;
			case ACTION_CLEAR_SELECTION: Selected = false; break;
			case ACTION_CLICK: Clicked = true; break;
			case ACTION_ACCESSIBILITY_FOCUS: AccessibilityFocused = true; break;
			case ACTION_CLEAR_ACCESSIBILITY_FOCUS: AccessibilityFocused = false; break;
			}
			return true;
		}

		/// <summary>
		/// Does nothing, so the node keeps its state and its table entry. Android clears a recycled
		/// node and returns it to the pool.
		/// </summary>
		public void recycle () {}

		public override string toString () { return "AccessibilityNodeInfo{text: " + text + ", className: " + className + "}"; }
	}
}
