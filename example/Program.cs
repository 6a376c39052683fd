// The library's example: it plays the host app's part over the stand-in host in stubs/, and runs
// each job once, printing what came back.
using System;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Support.V4.View.Accessibility;
using Android.Support.V4.Widget;
using Jvm;

/// <summary>
/// Each job builds its own Java-side objects and prints results to the console, so no job depends
/// on the output of another.
/// </summary>
static class Program {
	static void Main ()
	{
		// The jobs that swap a static IMPL put the saved value back before they return, so the
		// jobs after them see the original implementations.
		NavUtilsJob ();
		TaskStackBuilderJob ();
		FragmentTransactionJob ();
		LoaderJob ();
		SimpleCursorAdapterJob ();
		RemoteControlClientJob ();
		NetworkInfoJob ();
		AccessibilityRecordJob ();
		AccessibilityNodeInfoJob ();
	}

	// The host app's manifest: Detail -> List -> Home, List naming its parent relative to the package.
	const string Package = "com.example.notes";

	/// <summary>
	/// Builds a new package manager and context on each call. Activity starts recorded in
	/// app.Started therefore count only the calling job's own starts.
	/// </summary>
	static Jvm.android.content.Context NotesApp ()
	{
		var packages = new Jvm.android.content.pm.PackageManager ();
		// Home gets a null parent. Later, NavUtils returns nothing for Home and the up navigation
		// from Home throws.
		packages.AddActivity (Package, Package + ".HomeActivity", null);
		// List names its parent as ".HomeActivity", with no package, so the "parent of List" lines
		// show what comes back for a relative name.
		packages.AddActivity (Package, Package + ".ListActivity", ".HomeActivity");
		packages.AddActivity (Package, Package + ".DetailActivity", Package + ".ListActivity");
		// Only Detail is defined as a Java class, because Class.ForName is only ever called on
		// DetailActivity, both here and in TaskStackBuilderJob.
		Vm.DefineClass ("com/example/notes/DetailActivity", "android/app/Activity");
		return new Jvm.android.content.Context (Package, packages);
	}

	/// <summary>
	/// name is a suffix that starts with a dot and is appended to Package. The intent targets the
	/// new component, and action may be null, as the TaskStackBuilder job passes.
	/// </summary>
	static Jvm.android.app.Activity Open (Jvm.android.content.Context app, string name, string action)
	{
		var component = new Jvm.android.content.ComponentName (Package, Package + name);
		return new Jvm.android.app.Activity (app, component, new Jvm.android.content.Intent ().setComponent (component).setAction (action));
	}

	static void NavUtilsJob ()
	{
		Console.WriteLine ("== NavUtils");
		var app = NotesApp ();
		var context = Vm.Wrap<Android.Content.Context> (app);
		// Detail is opened with a custom action and Home with ACTION_MAIN. The
		// ShouldUpRecreateTask calls below contrast these two intents.
		var detail = Open (app, ".DetailActivity", "com.example.notes.VIEW");
		var home = Vm.Wrap<Android.App.Activity> (Open (app, ".HomeActivity", Jvm.android.content.Intent.ACTION_MAIN));
		var list = new Jvm.android.content.ComponentName (Package, Package + ".ListActivity");
		// The parent is looked up three ways: from a running activity, from a context plus a
		// ComponentName, and from a context plus a Java class.
		Console.WriteLine ($"parent of Detail: {NavUtils.GetParentActivityName (Vm.Wrap<Android.App.Activity> (detail))}");
		Console.WriteLine ($"parent intent of Detail: {NavUtils.GetParentActivityIntent (Vm.Wrap<Android.App.Activity> (detail))}");
		Console.WriteLine ($"parent of List: {NavUtils.GetParentActivityName (context, Vm.Wrap<Android.Content.ComponentName> (list))}");
		Console.WriteLine ($"parent intent of List: {NavUtils.GetParentActivityIntent (context, Vm.Wrap<Android.Content.ComponentName> (list))}");
		Console.WriteLine ($"parent intent of the Detail class: {NavUtils.GetParentActivityIntent (context, Java.Lang.Class.ForName (Package + ".DetailActivity"))}");
		// Home has no parent, so both calls return null. The null-conditional ToString and the
		// fallbacks print "(none)" instead.
		Console.WriteLine ($"parent of Home: {NavUtils.GetParentActivityName (home) ?? "(none)"}, intent {NavUtils.GetParentActivityIntent (home)?.ToString () ?? "(none)"}");
		var up = NavUtils.GetParentActivityIntent (Vm.Wrap<Android.App.Activity> (detail));
		Console.WriteLine ($"Detail should recreate task: {NavUtils.ShouldUpRecreateTask (Vm.Wrap<Android.App.Activity> (detail), up)}, Home: {NavUtils.ShouldUpRecreateTask (home, up)}");
		NavUtils.NavigateUpFromSameTask (Vm.Wrap<Android.App.Activity> (detail));
		// Started[0] is the first intent Detail started, which is the up intent. isFinishing
		// reports whether the navigation also finished Detail.
		Console.WriteLine ($"navigate up from Detail: started {detail.Started [0]}, finishing {detail.isFinishing ()}");
		try {
			// Home has no declared parent, so up navigation throws IllegalArgumentException. The
			// catch prints its message.
			NavUtils.NavigateUpFromSameTask (home);
		} catch (Java.Lang.IllegalArgumentException e) {
			Console.WriteLine ("navigate up from Home: " + e.Message);
		}
	}

	// A managed impl: Java's getPendingIntent reaches it through its n_ callback.
	class LoggingImpl : TaskStackBuilder.TaskStackBuilderImplHoneycomb {
		/// <summary>
		/// Passing IntPtr.Zero stops the base constructor from binding a Java object. SetHandle
		/// then attaches a Java instance created through the no-argument constructor of the Java
		/// type registered for this managed type, taking over its local reference.
		/// </summary>
		public LoggingImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Logs how many intents and which request code arrive, then returns the base result
		/// unchanged, so the pending intent is the one the original implementation would build.
		/// </summary>
		public override Android.App.PendingIntent GetPendingIntent (Android.Content.Context p0, Android.Content.Intent[] p1, int p2, int p3, Android.OS.Bundle p4)
		{
			Console.WriteLine ($"managed impl: {p1.Length} intents, request {p2}");
			return base.GetPendingIntent (p0, p1, p2, p3, p4);
		}
	}

	static void TaskStackBuilderJob ()
	{
		Console.WriteLine ("== TaskStackBuilder");
		var app = NotesApp ();
		var detail = Open (app, ".DetailActivity", null);
		// Create starts an empty builder. AddParentStack adds Detail's ancestors from the manifest
		// chain, and AddNextIntent appends Detail's own intent last.
		var builder = TaskStackBuilder.Create (Vm.Wrap<Android.Content.Context> (app))
			.AddParentStack (Vm.Wrap<Android.App.Activity> (detail))
			.AddNextIntent (Vm.Wrap<Android.Content.Intent> (detail.getIntent ()));
		// The intent at index 2 is taken through EditIntentAt and given an action on the Java
		// side. Detail was opened with a null action, so this is the first action that intent has.
		Console.WriteLine ($"{builder.IntentCount} intents; 0: {builder.GetIntent (0)}; 2: {((Jvm.android.content.Intent) Vm.Unwrap (builder.EditIntentAt (2))).setAction ("com.example.notes.VIEW")}");
		foreach (var intent in builder.GetIntents ())
			Console.WriteLine ("getIntents: " + intent);
		// Request code 1, flags 0.
		var pending = (Jvm.android.app.PendingIntent) Vm.Unwrap (builder.GetPendingIntent (1, 0));
		Console.WriteLine ($"pending intent: request {pending.RequestCode}, {pending.Intents.Length} intents");
		var saved = Jvm.android.support.v4.app.TaskStackBuilder.IMPL;
		// Sets the Java class's static IMPL to the managed LoggingImpl, so the next pending intent
		// is built through its override. The saved value is put back right after, before any other
		// builder call.
		Jvm.android.support.v4.app.TaskStackBuilder.IMPL = (Jvm.android.support.v4.app.TaskStackBuilder.TaskStackBuilderImpl) Vm.Unwrap (new LoggingImpl ());
		// This overload also takes an options Bundle, here null, and uses request code 2 to tell
		// this result apart from the first.
		pending = (Jvm.android.app.PendingIntent) Vm.Unwrap (builder.GetPendingIntent (2, 0, null));
		Jvm.android.support.v4.app.TaskStackBuilder.IMPL = saved;
		Console.WriteLine ($"through the managed impl: request {pending.RequestCode}, first {pending.Intents [0]}");
		builder.StartActivities ();
		Console.WriteLine ($"started {app.Started.Count} activities, top {app.Started [app.Started.Count - 1]}");
		// From is used here instead of Create. AddParentStack by class needs the Java class that
		// NotesApp defined for DetailActivity.
		var byClass = TaskStackBuilder.From (Vm.Wrap<Android.Content.Context> (app)).AddParentStack (Java.Lang.Class.ForName (Package + ".DetailActivity"));
		Console.WriteLine ($"parent stack of the Detail class: {byClass.IntentCount} intents");
		try {
			// A builder with no intents cannot make a pending intent, so this throws
			// IllegalStateException.
			TaskStackBuilder.Create (Vm.Wrap<Android.Content.Context> (app)).GetPendingIntent (0, 0);
		} catch (Java.Lang.IllegalStateException e) {
			Console.WriteLine ("empty builder: " + e.Message);
		}
	}

	static void FragmentTransactionJob ()
	{
		Console.WriteLine ("== FragmentTransaction");
		var manager = new Jvm.android.support.v4.app.FragmentManager ();
		var list = new Fragment ();
		var detail = new Fragment ();
		// DoNotTransfer leaves ownership of the reference with its source; the managed
		// FragmentTransaction does not take it over.
		var first = Java.Lang.Object.GetObject<FragmentTransaction> (Vm.Handle (manager.beginTransaction ()), JniHandleOwnership.DoNotTransfer);
		Console.WriteLine ($"empty {first.IsEmpty}");
		// Each call returns the same transaction, so the whole setup is one chain. AddToBackStack
		// names the record "open".
		first.SetCustomAnimations (1, 2)
			.Add (10, list, "list")
			.Add (detail, "detail")
			.Hide (detail)
			.SetTransition (4097)
			.SetBreadCrumbTitle (new Java.Lang.String ("Lists"))
			.AddToBackStack ("open");
		// IsEmpty is read before and after ops are added. Commit's int result is printed.
		Console.WriteLine ($"empty {first.IsEmpty}, commit {first.Commit ()}");
		var second = Java.Lang.Object.GetObject<FragmentTransaction> (Vm.Handle (manager.beginTransaction ()), JniHandleOwnership.DoNotTransfer);
		// No AddToBackStack is called, and DisallowAddToBackStack then forbids it, so
		// IsAddToBackStackAllowed prints false.
		second.Replace (10, detail).Show (detail).Detach (list).Attach (list).Remove (list).DisallowAddToBackStack ();
		Console.WriteLine ($"back stack allowed {second.IsAddToBackStackAllowed}, commit {second.CommitAllowingStateLoss ()}");
		try {
			// The transaction was already committed with CommitAllowingStateLoss, so a second
			// commit throws IllegalStateException.
			second.Commit ();
		} catch (Java.Lang.IllegalStateException e) {
			Console.WriteLine ("second commit: " + e.Message);
		}
		// The first record carries the name "open" and the title "Lists". The second has no name,
		// so "(no name)" prints.
		foreach (var record in manager.Committed)
			Console.WriteLine ($"{record.Name ?? "(no name)"}: {record.Ops.Count} ops, index {record.Index}, title {record.BreadCrumbTitleText}");
	}

	// A managed loader: the Java side calls its hooks through their n_ callbacks.
	class CountingLoader : Loader {
		/// <summary>
		/// Counts forced loads, so delivered results read "result 1", "result 2" and so on.
		/// </summary>
		int loads;

		public CountingLoader (Android.Content.Context context) : base (context) {}

		protected override void OnStartLoading ()
		{
			Console.WriteLine ("OnStartLoading");
			// Every start forces a load at once, so each StartLoading delivers a new result.
			ForceLoad ();
		}

		protected override void OnForceLoad ()
		{
			Console.WriteLine ("OnForceLoad");
			// DeliverResult raises LoadComplete, which LoaderJob prints. The prefix increment
			// makes the first result "result 1", not "result 0".
			DeliverResult (new Java.Lang.String ("result " + ++loads));
		}

		protected override void OnReset ()
		{
			Console.WriteLine ("OnReset");
			// Calls the base implementation after logging so its own reset handling still runs.
			base.OnReset ();
		}
	}

	static void LoaderJob ()
	{
		Console.WriteLine ("== Loader");
		var loader = new CountingLoader (Vm.Wrap<Android.Content.Context> (new Jvm.android.content.Context ()));
		// e.P0 is the loader, whose Id is printed, and e.P1 is the delivered data.
		loader.LoadComplete += (sender, e) => Console.WriteLine ($"LoadComplete: {e.P1} (id {e.P0.Id})");
		loader.StartLoading ();
		loader.StopLoading ();
		var observer = (Jvm.android.database.ContentObserver) Vm.Unwrap (new Loader.ForceLoadContentObserver (loader));
		// The change arrives after StopLoading, while the loader is not started.
		observer.dispatchChange (false);
		// The two TakeContentChanged calls are compared; a take is meant to clear the flag it
		// reports, so the second shows what is left after the first.
		Console.WriteLine ($"started {loader.IsStarted}, content changed {loader.TakeContentChanged ()}, again {loader.TakeContentChanged ()}");
		loader.StartLoading ();
		observer.dispatchChange (false);
		loader.Abandon ();
		Console.WriteLine ($"abandoned {loader.IsAbandoned}, data {loader.DataToString (new Java.Lang.String ("x"))}");
		var writer = new Jvm.java.io.PrintWriter ();
		// Arguments are a prefix of two spaces, no file descriptor, the Java writer that collects
		// the text, and no extra arguments. The collected text is printed right after.
		loader.Dump ("  ", null, Vm.Wrap<Java.IO.PrintWriter> (writer), new string [0]);
		Console.Write (writer.toString ());
		// Reset calls the OnReset override. The line after it shows the state flags once the reset
		// is done.
		loader.Reset ();
		Console.WriteLine ($"reset {loader.IsReset}, started {loader.IsStarted}");
	}

	// A managed view binder: it binds the name column itself, upper-cased, and leaves the rest.
	class UpperCaseNames : Java.Lang.Object, SimpleCursorAdapter.IViewBinder {
		/// <summary>
		/// Returning false hands a column back to the adapter's own binding; returning true means
		/// this binder has already set the view.
		/// </summary>
		public bool SetViewValue (Android.Views.View view, Android.Database.ICursor cursor, int column)
		{
			var javaCursor = (Jvm.android.database.Cursor) Vm.Unwrap (cursor);
			// Compares by column index, so only the "name" column is bound here and the "icon"
			// column falls through to the adapter.
			if (javaCursor.getColumnIndex ("name") != column)
				return false;
			((Jvm.android.widget.TextView) Vm.Unwrap (view)).setText (javaCursor.getString (column).ToUpperInvariant ());
			return true;
		}
	}

	class NameAndId : Java.Lang.Object, SimpleCursorAdapter.ICursorToStringConverter {
		public Java.Lang.ICharSequence ConvertToStringFormatted (Android.Database.ICursor cursor)
		{
			var javaCursor = (Jvm.android.database.Cursor) Vm.Unwrap (cursor);
			// Column 1 is "name" and column 0 is "_id", following the column order the job gives
			// the MatrixCursor. For row 1 this gives "bob #2".
			return new Java.Lang.String (javaCursor.getString (1) + " #" + javaCursor.getString (0));
		}
	}

	static void SimpleCursorAdapterJob ()
	{
		Console.WriteLine ("== SimpleCursorAdapter");
		var context = Vm.Wrap<Android.Content.Context> (new Jvm.android.content.Context ());
		// The icon column holds "17" for ann and a content URI for bob, so the two rows reach the
		// image view in different forms. The output prints both ImageResource and ImageUri.
		var table = new Jvm.android.database.MatrixCursor (new [] { "_id", "name", "icon" });
		table.addRow (1, "ann", "17");
		table.addRow (2, "bob", "content://pictures/bob");
		var cursor = Vm.Wrap<Android.Database.ICursor> (table);
		var name = new Jvm.android.widget.TextView (1);
		var icon = new Jvm.android.widget.ImageView (2);
		// The row view has id 100 and holds the text view with id 1 and the image view with id 2.
		// The ids array on the next line maps "name" to 1 and "icon" to 2.
		var row = Vm.Wrap<Android.Views.View> (new Jvm.android.view.View (100, name, icon));
		var adapter = new SimpleCursorAdapter (context, 0, cursor, new [] { "name", "icon" }, new [] { 1, 2 }, 0);
		var javaAdapter = (Jvm.android.support.v4.widget.SimpleCursorAdapter) Vm.Unwrap (adapter);
		// The first pass has no binder, so the adapter binds every column itself. The second pass
		// installs UpperCaseNames, so row 0's text changes from "ann" to "ANN" while images bind
		// as before.
		foreach (var binder in new [] { null, new UpperCaseNames () }) {
			adapter.ViewBinder = binder;
			// moveToPosition returns false once i passes the last row, which ends the loop after
			// rows 0 and 1.
			for (int i = 0; table.moveToPosition (i); i++) {
				adapter.BindView (row, context, cursor);
				Console.WriteLine ($"{(binder == null ? "plain" : "binder")} row {i}: text {name.getText ()}, image {icon.ImageResource} {icon.ImageUri}");
			}
		}
		// The cursor is left on row 1, bob, for both conversions below.
		table.moveToPosition (1);
		// Column 2 is "icon", so this conversion prints bob's URI.
		adapter.StringConversionColumn = 2;
		Console.WriteLine ($"conversion column: {javaAdapter.convertToString (table)}");
		// With a converter set, the printed conversion is the converter's "bob #2", not the
		// conversion column's value.
		adapter.CursorToStringConverter = new NameAndId ();
		Console.WriteLine ($"converter: {javaAdapter.convertToString (table)}");
	}

	static void RemoteControlClientJob ()
	{
		Console.WriteLine ("== RemoteControlClient");
		var intent = Vm.Wrap<Android.App.PendingIntent> (new Jvm.android.app.PendingIntent ());
		var client = new RemoteControlClient (intent);
		var javaSide = (Jvm.android.media.RemoteControlClient) Vm.Unwrap (client);
		// Play, Pause and Next make the mask 4 + 16 + 128 = 148.
		client.SetTransportControlFlags (RemoteControlFlags.Play | RemoteControlFlags.Pause | RemoteControlFlags.Next);
		foreach (var state in new [] { RemoteControlPlayState.Buffering, RemoteControlPlayState.Playing, RemoteControlPlayState.Paused }) {
			client.SetPlaybackState (state);
			// The Java side stores plain ints, so they are cast back to the enums to print names;
			// the flags print as a comma-separated list because the enum is marked Flags.
			Console.WriteLine ($"state {(RemoteControlPlayState) javaSide.PlaybackState}, flags {(RemoteControlFlags) javaSide.TransportControlFlags}");
		}
		// The true argument asks for an editor that starts from empty metadata. Apply, at the end
		// of the chain, commits the edits.
		client.EditMetadata (true)
			.PutString (MetadataKey.Title, "Song")
			.PutString (MetadataKey.Artist, "Band")
			.PutLong (MetadataKey.Duration, 215000)
			.PutBitmap (BitmapKey.Artwork, Vm.Wrap<Android.Graphics.Bitmap> (new Jvm.android.graphics.Bitmap (64, 64)))
			.Apply ();
		foreach (var entry in javaSide.Metadata)
			Console.WriteLine ($"metadata {(entry.Key == (int) BitmapKey.Artwork ? BitmapKey.Artwork.ToString () : ((MetadataKey) entry.Key).ToString ())}: {entry.Value}");
	}

	static void NetworkInfoJob ()
	{
		Console.WriteLine ("== NetworkInfo");
		var manager = new Jvm.android.net.ConnectivityManager ();
		// Only Wifi is marked available; Mobile keeps whatever default the manager gives it.
		manager.setAvailable ((int) ConnectivityType.Wifi, true);
		foreach (var type in new [] { ConnectivityType.Wifi, ConnectivityType.Mobile }) {
			var info = Vm.Wrap<NetworkInfo> (manager.getNetworkInfo ((int) type));
			var parcel = new Jvm.android.os.Parcel ();
			info.WriteToParcel (Vm.Wrap<Parcel> (parcel), ParcelableWriteFlags.None);
			// The parcel is rewound to 0 before reading. The reads in the interpolated string run
			// left to right, so they must match the order in which WriteToParcel wrote an int, a
			// string and an int.
			parcel.setDataPosition (0);
			Console.WriteLine ($"{info.TypeName}: type {info.Type}, available {info.IsAvailable}, contents {info.DescribeContents ()}, parcel [{parcel.readInt ()}, {parcel.readString ()}, {parcel.readInt ()}]");
		}
	}

	static void AccessibilityRecordJob ()
	{
		Console.WriteLine ("== AccessibilityRecordCompat");
		var record = new Jvm.android.view.accessibility.AccessibilityRecord ();
		record.setSource (new Jvm.android.view.View (42));
		var compat = Vm.Wrap<AccessibilityRecordCompat> (new Jvm.android.support.v4.view.accessibility.AccessibilityRecordCompat (record));
		compat.ItemCount = 25;
		compat.FromIndex = 5;
		compat.ScrollY = 120;
		compat.MaxScrollY = 400;
		compat.Scrollable = true;
		// The Ics implementation has no max scroll, as the output notes, so the max scrollY read
		// back need not be the 400 set above.
		Console.WriteLine ($"Ics impl: items {compat.ItemCount}, from {compat.FromIndex}, scrollY {compat.ScrollY}, max scrollY {compat.MaxScrollY} (no max scroll on Ics), scrollable {compat.Scrollable}, source {compat.Source != null}");
		var stub = Vm.Wrap<AccessibilityRecordCompat.AccessibilityRecordStubImpl> (new Jvm.android.support.v4.view.accessibility.AccessibilityRecordCompat.AccessibilityRecordStubImpl ());
		// The stub implementation answers with its own defaults, whatever record it is given.
		// Obtain may give null, which prints as "null".
		Console.WriteLine ($"Stub impl: items {stub.GetItemCount (compat.Impl)}, scrollable {stub.IsScrollable (compat.Impl)}, obtain {stub.Obtain ()?.ToString () ?? "null"}");
		var saved = Jvm.android.support.v4.view.accessibility.AccessibilityRecordCompat.IMPL;
		// With CappedRecordImpl installed, ItemCount reads 25 from the Ics base and Math.Min(25,
		// 10) returns 10. IMPL is restored right after the print.
		Jvm.android.support.v4.view.accessibility.AccessibilityRecordCompat.IMPL = (Jvm.android.support.v4.view.accessibility.AccessibilityRecordCompat.AccessibilityRecordImpl) Vm.Unwrap (new CappedRecordImpl ());
		Console.WriteLine ($"through the managed impl: items {compat.ItemCount}");
		Jvm.android.support.v4.view.accessibility.AccessibilityRecordCompat.IMPL = saved;
	}

	static void AccessibilityNodeInfoJob ()
	{
		Console.WriteLine ("== AccessibilityNodeInfoCompat");
		var form = new Jvm.android.view.View (1);
		var name = new Jvm.android.view.View (2);
		var send = new Jvm.android.view.View (3);
		// Node is called again for the same view throughout. The job sets a value through one call
		// and reads it back through another.
		Java.Lang.Object Node (Jvm.android.view.View view) => Vm.Wrap<Java.Lang.Object> (Jvm.android.view.accessibility.AccessibilityNodeInfo.obtain (view));
		var impl = Vm.Wrap<AccessibilityNodeInfoCompat.IAccessibilityNodeInfoImpl> (Jvm.android.support.v4.view.accessibility.AccessibilityNodeInfoCompat.IMPL);
		var root = Node (form);
		impl.AddChild (root, Vm.Wrap<Android.Views.View> (name));
		impl.AddChild (root, Vm.Wrap<Android.Views.View> (send));
		impl.SetClassName (root, new Java.Lang.String ("android.widget.LinearLayout"));
		impl.SetContentDescription (Node (name), new Java.Lang.String ("Name"));
		impl.SetText (Node (send), new Java.Lang.String ("Send"));
		impl.SetFocusable (Node (name), true);
		impl.SetFocusable (Node (send), true);
		impl.SetFocused (Node (name), true);
		// The rectangle's arguments are left 0, top 40, right 80 and bottom 70. GetBoundsInParent
		// later fills the separate bounds object, which is printed.
		impl.SetBoundsInParent (Node (send), Vm.Wrap<Android.Graphics.Rect> (new Jvm.android.graphics.Rect (0, 40, 80, 70)));
		var bounds = new Jvm.android.graphics.Rect ();
		impl.GetBoundsInParent (Node (send), Vm.Wrap<Android.Graphics.Rect> (bounds));
		// Only the click action is added to Send, so the PerformAction calls at the end contrast
		// click with select.
		Jvm.android.view.accessibility.AccessibilityNodeInfo.obtain (send).addAction (Jvm.android.view.accessibility.AccessibilityNodeInfo.ACTION_CLICK);
		// Send was added as the second child, so GetChild(root, 1) is Send and its text prints
		// "Send".
		Console.WriteLine ($"{impl.GetClassNameFormatted (root)}: {impl.GetChildCount (root)} children; child 1 text {impl.GetTextFormatted (impl.GetChild (root, 1))}, bounds {bounds}");
		// "nam" is a lower-case fragment of Name's content description, "Name".
		Console.WriteLine ($"parent of Send is the form: {impl.GetParent (Node (send)) == root}; found by \"nam\": {impl.FindAccessibilityNodeInfosByText (root, "nam").Count}");
		// The 1 picks the focus kind the output labels "input focus"; Name was set focused above.
		// The 2 is the search direction for the next focusable node after Name.
		Console.WriteLine ($"input focus: {impl.GetContentDescriptionFormatted (impl.FindFocus (root, 1))}; next focusable: {impl.GetTextFormatted (impl.FocusSearch (Node (name), 2))}");
		Console.WriteLine ($"click Send: {impl.PerformAction (Node (send), Jvm.android.view.accessibility.AccessibilityNodeInfo.ACTION_CLICK)}, select Send: {impl.PerformAction (Node (send), Jvm.android.view.accessibility.AccessibilityNodeInfo.ACTION_SELECT)}");

		var managed = new RecordingNodeInfoImpl (new Jvm.android.support.v4.view.accessibility.AccessibilityNodeInfoCompat.AccessibilityNodeInfoJellybeanImpl ());
		object saved = Jvm.android.support.v4.view.accessibility.AccessibilityNodeInfoCompat.IMPL;
		// While the managed implementation is installed, the Java compat node built below sends
		// its calls through it. The recorded call names are printed before the saved IMPL is put
		// back.
		Jvm.android.support.v4.view.accessibility.AccessibilityNodeInfoCompat.IMPL = Vm.Unwrap (managed);
		var list = new Jvm.android.support.v4.view.accessibility.AccessibilityNodeInfoCompat (Jvm.android.view.accessibility.AccessibilityNodeInfo.obtain (new Jvm.android.view.View (20)));
		// The list node gets one child, view 21. Its text is then set to "Row 1" and read back
		// through the installed implementation.
		list.addChild (new Jvm.android.view.View (21));
		list.getChild (0).setText ("Row 1");
		Console.WriteLine ($"through the managed impl: {list.getChildCount ()} child, text {list.getChild (0).getText ()}; calls {string.Join (", ", managed.Calls)}");
		Jvm.android.support.v4.view.accessibility.AccessibilityNodeInfoCompat.IMPL = saved;
	}
}
