/*
 * Tests NavUtils and TaskStackBuilder against a fake package whose activities declare parents, so
 * parent lookup, up-navigation and stack building can be traced through a three-level chain. App
 * builds a fresh PackageManager and Context on each call. Open makes a Java-side Activity for a
 * class in that package, with the given action. JavaSide casts a managed intent back to the
 * Java-side Intent so its component, action and flags can be read. The last test swaps the static
 * TaskStackBuilder.IMPL for a managed override and restores it afterwards.
 */
using System;
using Android.Runtime;
using Android.Support.V4.App;
using Jvm;
using Xunit;
using JvmActivity = Jvm.android.app.Activity;
using JvmIntent = Jvm.android.content.Intent;

namespace Tests {

	// One class, so the tests that install a managed IMPL don't run beside the others.
	public class NavigationTests {
		const string Package = "com.example.notes";
		/// <summary>
		/// These are the flags expected on the first intent of a built stack. Checks mask with
		/// them, so any other flags set there don't affect the result.
		/// </summary>
		const int TaskFlags = JvmIntent.FLAG_ACTIVITY_NEW_TASK | JvmIntent.FLAG_ACTIVITY_CLEAR_TASK | JvmIntent.FLAG_ACTIVITY_TASK_ON_HOME;

		// Detail -> List -> Home, List's parent given relative to the package.
		static Jvm.android.content.Context App ()
		{
			var packages = new Jvm.android.content.pm.PackageManager ();
			packages.AddActivity (Package, Package + ".HomeActivity", null);
			packages.AddActivity (Package, Package + ".ListActivity", ".HomeActivity");
			packages.AddActivity (Package, Package + ".DetailActivity", Package + ".ListActivity");
			return new Jvm.android.content.Context (Package, packages);
		}

		static JvmActivity Open (Jvm.android.content.Context app, string name, string action)
		{
			// The package is fixed and name is appended to it, so callers pass names starting with
			// a dot.
			return new JvmActivity (app, new Jvm.android.content.ComponentName (Package, Package + name), new JvmIntent ().setAction (action));
		}

		static JvmIntent JavaSide (Android.Content.Intent intent) => (JvmIntent) Vm.Unwrap (intent);

		[Fact]
		public void NavUtilsFindsParentsAndNavigatesUp ()
		{
			var app = App ();
			var detail = Open (app, ".DetailActivity", "com.example.VIEW");
			var home = Vm.Wrap<Android.App.Activity> (Open (app, ".HomeActivity", JvmIntent.ACTION_MAIN));
			var context = Vm.Wrap<Android.Content.Context> (app);

			Assert.Equal (Package + ".ListActivity", NavUtils.GetParentActivityName (Vm.Wrap<Android.App.Activity> (detail)));
			var up = JavaSide (NavUtils.GetParentActivityIntent (Vm.Wrap<Android.App.Activity> (detail)));
			Assert.Equal (Package + ".ListActivity", up.getComponent ().getClassName ());
			// The up intent for List carries no action, while the root intent for Home, asked for
			// by component, gets ACTION_MAIN.
			Assert.Null (up.getAction ());
			var root = JavaSide (NavUtils.GetParentActivityIntent (context, Vm.Wrap<Android.Content.ComponentName> (up.getComponent ())));
			Assert.Equal (Package + ".HomeActivity", root.getComponent ().getClassName ());
			Assert.Equal (JvmIntent.ACTION_MAIN, root.getAction ());
			// Class.ForName below needs the Detail class defined first; the parent lookup then
			// goes through the class overload.
			Vm.DefineClass ("com/example/notes/DetailActivity", "android/app/Activity");
			Assert.Equal (Package + ".ListActivity", JavaSide (NavUtils.GetParentActivityIntent (context, Java.Lang.Class.ForName (Package + ".DetailActivity"))).getComponent ().getClassName ());
			// Home declares no parent, so both lookups return null rather than throw. An activity
			// missing from the package throws instead.
			Assert.Null (NavUtils.GetParentActivityName (home));
			Assert.Null (NavUtils.GetParentActivityIntent (home));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => NavUtils.GetParentActivityName (Vm.Wrap<Android.App.Activity> (Open (app, ".Missing", null))));

			// The answers differ between Detail, opened with a custom action, and Home, opened
			// with ACTION_MAIN.
			Assert.True (NavUtils.ShouldUpRecreateTask (Vm.Wrap<Android.App.Activity> (detail), Vm.Wrap<Android.Content.Intent> (up)));
			Assert.False (NavUtils.ShouldUpRecreateTask (home, Vm.Wrap<Android.Content.Intent> (up)));
			// Navigating up finishes Detail and starts List with FLAG_ACTIVITY_CLEAR_TOP as its
			// only flag. For Home, which has no parent, it throws.
			NavUtils.NavigateUpFromSameTask (Vm.Wrap<Android.App.Activity> (detail));
			Assert.True (detail.isFinishing ());
			Assert.Equal (Package + ".ListActivity", detail.Started [0].getComponent ().getClassName ());
			Assert.Equal (JvmIntent.FLAG_ACTIVITY_CLEAR_TOP, detail.Started [0].getFlags ());
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => NavUtils.NavigateUpFromSameTask (home));
		}

		[Fact]
		public void TaskStackBuilderBuildsTheParentChain ()
		{
			var app = App ();
			var detail = Open (app, ".DetailActivity", null);
			// AddParentStack adds Home and then List, parents first, and AddNextIntent puts Detail
			// on top, giving three intents.
			var builder = TaskStackBuilder.Create (Vm.Wrap<Android.Content.Context> (app))
				.AddParentStack (Vm.Wrap<Android.App.Activity> (detail))
				.AddNextIntent (Vm.Wrap<Android.Content.Intent> (detail.getIntent ()));
			Assert.Equal (3, builder.IntentCount);
			Assert.Equal (Package + ".HomeActivity", JavaSide (builder.GetIntent (0)).getComponent ().getClassName ());
			Assert.Equal (Package + ".ListActivity", JavaSide (builder.EditIntentAt (1)).getComponent ().getClassName ());
			Assert.Throws<Java.Lang.IndexOutOfBoundsException> (() => builder.GetIntent (3));

			var intents = builder.GetIntents ();
			// GetIntents sets the task flags on its first returned intent, but the intent the
			// builder holds at index 0 stays without them. The flags go only onto what GetIntents
			// returns.
			Assert.Equal (TaskFlags, JavaSide (intents [0]).getFlags () & TaskFlags);
			Assert.Equal (0, JavaSide (builder.GetIntent (0)).getFlags () & TaskFlags);
			var pending = (Jvm.android.app.PendingIntent) Vm.Unwrap (builder.GetPendingIntent (7, 0));
			// The pending intent keeps request code 7 and all three intents, the first with the
			// task flags.
			Assert.Equal (new [] { 7, 3, TaskFlags }, new [] { pending.RequestCode, pending.Intents.Length, pending.Intents [0].getFlags () & TaskFlags });
			builder.StartActivities ();
			// Each started activity is recorded on the app Context, so all three intents were
			// launched.
			Assert.Equal (3, app.Started.Count);

			var empty = TaskStackBuilder.From (Vm.Wrap<Android.Content.Context> (app));
			// A builder with no intents can neither make a pending intent nor start activities.
			Assert.Throws<Java.Lang.IllegalStateException> (() => empty.GetPendingIntent (1, 0));
			Assert.Throws<Java.Lang.IllegalStateException> (() => empty.StartActivities ());
			Vm.DefineClass ("com/example/notes/DetailActivity", "android/app/Activity");
			// Built from a class, the parent stack for Detail holds Home and List only, without
			// Detail itself.
			Assert.Equal (2, empty.AddParentStack (Java.Lang.Class.ForName (Package + ".DetailActivity")).IntentCount);
			// Asking for the parent stack of the base Activity type, which the package doesn't
			// list, throws.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => empty.AddParentStack (Java.Lang.Class.FromType (typeof (Android.App.Activity))));
		}

		/// <summary>
		/// Records how many intents the Java side passed to GetPendingIntent, then defers to the
		/// base.
		/// </summary>
		class TopOnlyImpl : TaskStackBuilder.TaskStackBuilderImplBase {
			public int Seen = -1;

			public TopOnlyImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor gets a null handle. A Java peer for this managed type is
				// then created with its no-argument constructor, and its local reference is handed
				// over, so calls from Java can reach the override.
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			}

			public override Android.App.PendingIntent GetPendingIntent (Android.Content.Context p0, Android.Content.Intent[] p1, int p2, int p3, Android.OS.Bundle p4)
			{
				Seen = p1.Length;
				return base.GetPendingIntent (p0, p1, p2, p3, p4);
			}
		}

		[Fact]
		public void JavaSideReachesAManagedImplOverride ()
		{
			var app = App ();
			var impl = new TopOnlyImpl ();
			var saved = Jvm.android.support.v4.app.TaskStackBuilder.IMPL;
			Jvm.android.support.v4.app.TaskStackBuilder.IMPL = (Jvm.android.support.v4.app.TaskStackBuilder.TaskStackBuilderImpl) Vm.Unwrap (impl);
			try {
				var builder = TaskStackBuilder.Create (Vm.Wrap<Android.Content.Context> (app))
					.AddParentStack (Vm.Wrap<Android.App.Activity> (Open (app, ".DetailActivity", null)));
				var pending = (Jvm.android.app.PendingIntent) Vm.Unwrap (builder.GetPendingIntent (2, 0));
				// The override saw the two parent intents, but the resulting pending intent holds
				// only the top one, List, with FLAG_ACTIVITY_NEW_TASK alone.
				Assert.Equal (2, impl.Seen);
				Assert.Single (pending.Intents);
				Assert.Equal (Package + ".ListActivity", pending.Intents [0].getComponent ().getClassName ());
				Assert.Equal (JvmIntent.FLAG_ACTIVITY_NEW_TASK, pending.Intents [0].getFlags ());
			} finally {
				// IMPL is static and shared, so the saved implementation is put back even when an
				// assertion fails.
				Jvm.android.support.v4.app.TaskStackBuilder.IMPL = saved;
			}
		}
	}
}
