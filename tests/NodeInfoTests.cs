/*
 * Tests the node-info implementation interface through its managed invoker over the Jellybean
 * implementation. It also tests the reverse path, where the Java-side compat class calls a managed
 * implementation installed in its static IMPL. Node returns the node that obtain gives for a view.
 * Nodes fetched again by view are compared with Assert.Same, which relies on obtain giving the
 * same node each time. The second test restores IMPL in a finally block.
 */
using Android.Support.V4.View.Accessibility;
using Jvm;
using Xunit;
using JvmNode = Jvm.android.view.accessibility.AccessibilityNodeInfo;
using JvmNodeCompat = Jvm.android.support.v4.view.accessibility.AccessibilityNodeInfoCompat;
using JvmView = Jvm.android.view.View;

namespace Tests {

	public class NodeInfoTests {
		static Android.Views.View View (JvmView view) => Vm.Wrap<Android.Views.View> (view);
		static Java.Lang.Object Node (JvmView view) => Vm.Wrap<Java.Lang.Object> (JvmNode.obtain (view));

		[Fact]
		public void NodeOperationsThroughTheInvoker ()
		{
			var impl = Vm.Wrap<AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (new JvmNodeCompat.AccessibilityNodeInfoJellybeanImpl ());
			JvmView form = new JvmView (1), name = new JvmView (2), send = new JvmView (3);
			var root = Node (form);
			impl.AddChild (root, View (name));
			impl.AddChild (root, View (send));
			// The third child is a virtual child of form with id 9. It reads back as the node
			// obtain gives for form and 9.
			impl.AddChild (root, View (form), 9);
			Assert.Equal (3, impl.GetChildCount (root));
			Assert.Same (JvmNode.obtain (form, 9), Vm.Unwrap (impl.GetChild (root, 2)));
			// The parent of the send node is root because the send view was added as a child of
			// the form node.
			Assert.Same (root, impl.GetParent (Node (send)));

			impl.SetText (Node (send), new Java.Lang.String ("Send now"));
			impl.SetContentDescription (Node (name), new Java.Lang.String ("Name field"));
			impl.SetClassName (root, new Java.Lang.String ("android.widget.LinearLayout"));
			impl.SetPackageName (root, new Java.Lang.String ("com.example"));
			impl.SetMovementGranularities (root, 3);
			Assert.Equal ("Send now", impl.GetTextFormatted (Node (send)).ToString ());
			Assert.Equal ("Name field", impl.GetContentDescriptionFormatted (Node (name)).ToString ());
			Assert.Equal ("android.widget.LinearLayout com.example 3", impl.GetClassNameFormatted (root) + " " + impl.GetPackageNameFormatted (root) + " " + impl.GetMovementGranularities (root));
			// Searching from root for "n" yields the name and send nodes, in that order, and not
			// root itself.
			Assert.Equal (new [] { Node (name), Node (send) }, impl.FindAccessibilityNodeInfosByText (root, "n"));

			impl.SetBoundsInParent (root, Vm.Wrap<Android.Graphics.Rect> (new Jvm.android.graphics.Rect (0, 0, 100, 40)));
			impl.SetBoundsInScreen (root, Vm.Wrap<Android.Graphics.Rect> (new Jvm.android.graphics.Rect (10, 20, 110, 60)));
			var bounds = new Jvm.android.graphics.Rect ();
			// The same Rect is filled by both getters. Each check reads a field whose value
			// differs between the two bounds: right is 100 in the parent and 110 on screen, and
			// top is 0 in the parent and 20 on screen.
			impl.GetBoundsInParent (root, Vm.Wrap<Android.Graphics.Rect> (bounds));
			Assert.Equal (100, bounds.right);
			impl.GetBoundsInScreen (root, Vm.Wrap<Android.Graphics.Rect> (bounds));
			Assert.Equal (20, bounds.top);

			impl.SetFocusable (Node (name), true);
			impl.SetFocusable (Node (send), true);
			impl.SetFocused (Node (name), true);
			// Only name has focus, so an input-focus search finds it and an accessibility-focus
			// search finds nothing.
			Assert.Same (Node (name), impl.FindFocus (root, JvmNode.FOCUS_INPUT));
			Assert.Null (impl.FindFocus (root, JvmNode.FOCUS_ACCESSIBILITY));
			// Forward and backward searches move between the two focusable nodes, name and send.
			Assert.Same (Node (send), impl.FocusSearch (Node (name), JvmNode.FOCUS_FORWARD));
			Assert.Same (Node (name), impl.FocusSearch (Node (send), JvmNode.FOCUS_BACKWARD));

			// The click action is added on the Java node directly and then seen through the
			// invoker. Performing an action that was never added returns false.
			JvmNode.obtain (send).addAction (JvmNode.ACTION_CLICK);
			Assert.Equal (JvmNode.ACTION_CLICK, impl.GetActions (Node (send)));
			Assert.True (impl.PerformAction (Node (send), JvmNode.ACTION_CLICK));
			Assert.False (impl.PerformAction (Node (send), JvmNode.ACTION_SELECT, null));
			Assert.True (JvmNode.obtain (send).Clicked);
		}

		[Fact]
		public void JavaSideCallsReachAManagedImpl ()
		{
			// The recording implementation is given a Jellybean implementation. The compat calls
			// below still give the right results while each call name is logged.
			var managed = new RecordingNodeInfoImpl (new JvmNodeCompat.AccessibilityNodeInfoJellybeanImpl ());
			object saved = JvmNodeCompat.IMPL;
			JvmNodeCompat.IMPL = Vm.Unwrap (managed);
			try {
				JvmView list = new JvmView (20), item = new JvmView (21);
				var compat = new JvmNodeCompat (JvmNode.obtain (list));
				compat.addChild (item);
				compat.getChild (0).setText ("Row");
				Assert.Equal (1, compat.getChildCount ());
				Assert.Equal ("Row", compat.getChild (0).getText ());
				Assert.False (compat.performAction (JvmNode.ACTION_FOCUS));
				// The log lists every compat call in order, each getChild included, so all of them
				// passed through the managed implementation.
				Assert.Equal (new [] { "addChild", "getChild", "setText", "getChildCount", "getChild", "getText", "performAction" }, managed.Calls);
			} finally {
				JvmNodeCompat.IMPL = saved;
			}
		}
	}
}
