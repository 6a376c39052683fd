// The library's example: it plays the host app's part over the stand-in host in stubs/, and runs
// each job once, printing what came back.
using System;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Support.V4.Widget;
using Jvm;

static class Program {
	static void Main ()
	{
		FragmentTransactionJob ();
		LoaderJob ();
		SimpleCursorAdapterJob ();
		RemoteControlClientJob ();
		NetworkInfoJob ();
	}

	static void FragmentTransactionJob ()
	{
		Console.WriteLine ("== FragmentTransaction");
		var manager = new Jvm.android.support.v4.app.FragmentManager ();
		var list = new Fragment ();
		var detail = new Fragment ();
		var first = Java.Lang.Object.GetObject<FragmentTransaction> (Vm.Handle (manager.beginTransaction ()), JniHandleOwnership.DoNotTransfer);
		Console.WriteLine ($"empty {first.IsEmpty}");
		first.SetCustomAnimations (1, 2)
			.Add (10, list, "list")
			.Add (detail, "detail")
			.Hide (detail)
			.SetTransition (4097)
			.SetBreadCrumbTitle (new Java.Lang.String ("Lists"))
			.AddToBackStack ("open");
		Console.WriteLine ($"empty {first.IsEmpty}, commit {first.Commit ()}");
		var second = Java.Lang.Object.GetObject<FragmentTransaction> (Vm.Handle (manager.beginTransaction ()), JniHandleOwnership.DoNotTransfer);
		second.Replace (10, detail).Show (detail).Detach (list).Attach (list).Remove (list).DisallowAddToBackStack ();
		Console.WriteLine ($"back stack allowed {second.IsAddToBackStackAllowed}, commit {second.CommitAllowingStateLoss ()}");
		try {
			second.Commit ();
		} catch (Java.Lang.IllegalStateException e) {
			Console.WriteLine ("second commit: " + e.Message);
		}
		foreach (var record in manager.Committed)
			Console.WriteLine ($"{record.Name ?? "(no name)"}: {record.Ops.Count} ops, index {record.Index}, title {record.BreadCrumbTitleText}");
	}

	// A managed loader: the Java side calls its hooks through their n_ callbacks.
	class CountingLoader : Loader {
		int loads;

		public CountingLoader (Android.Content.Context context) : base (context) {}

		protected override void OnStartLoading ()
		{
			Console.WriteLine ("OnStartLoading");
			ForceLoad ();
		}

		protected override void OnForceLoad ()
		{
			Console.WriteLine ("OnForceLoad");
			DeliverResult (new Java.Lang.String ("result " + ++loads));
		}

		protected override void OnReset ()
		{
			Console.WriteLine ("OnReset");
			base.OnReset ();
		}
	}

	static void LoaderJob ()
	{
		Console.WriteLine ("== Loader");
		var loader = new CountingLoader (Vm.Wrap<Android.Content.Context> (new Jvm.android.content.Context ()));
		loader.LoadComplete += (sender, e) => Console.WriteLine ($"LoadComplete: {e.P1} (id {e.P0.Id})");
		loader.StartLoading ();
		loader.StopLoading ();
		var observer = (Jvm.android.database.ContentObserver) Vm.Unwrap (new Loader.ForceLoadContentObserver (loader));
		observer.dispatchChange (false);
		Console.WriteLine ($"started {loader.IsStarted}, content changed {loader.TakeContentChanged ()}, again {loader.TakeContentChanged ()}");
		loader.StartLoading ();
		observer.dispatchChange (false);
		loader.Abandon ();
		Console.WriteLine ($"abandoned {loader.IsAbandoned}, data {loader.DataToString (new Java.Lang.String ("x"))}");
		var writer = new Jvm.java.io.PrintWriter ();
		loader.Dump ("  ", null, Vm.Wrap<Java.IO.PrintWriter> (writer), new string [0]);
		Console.Write (writer.toString ());
		loader.Reset ();
		Console.WriteLine ($"reset {loader.IsReset}, started {loader.IsStarted}");
	}

	// A managed view binder: it binds the name column itself, upper-cased, and leaves the rest.
	class UpperCaseNames : Java.Lang.Object, SimpleCursorAdapter.IViewBinder {
		public bool SetViewValue (Android.Views.View view, Android.Database.ICursor cursor, int column)
		{
			var javaCursor = (Jvm.android.database.Cursor) Vm.Unwrap (cursor);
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
			return new Java.Lang.String (javaCursor.getString (1) + " #" + javaCursor.getString (0));
		}
	}

	static void SimpleCursorAdapterJob ()
	{
		Console.WriteLine ("== SimpleCursorAdapter");
		var context = Vm.Wrap<Android.Content.Context> (new Jvm.android.content.Context ());
		var table = new Jvm.android.database.MatrixCursor (new [] { "_id", "name", "icon" });
		table.addRow (1, "ann", "17");
		table.addRow (2, "bob", "content://pictures/bob");
		var cursor = Vm.Wrap<Android.Database.ICursor> (table);
		var name = new Jvm.android.widget.TextView (1);
		var icon = new Jvm.android.widget.ImageView (2);
		var row = Vm.Wrap<Android.Views.View> (new Jvm.android.view.View (100, name, icon));
		var adapter = new SimpleCursorAdapter (context, 0, cursor, new [] { "name", "icon" }, new [] { 1, 2 }, 0);
		var javaAdapter = (Jvm.android.support.v4.widget.SimpleCursorAdapter) Vm.Unwrap (adapter);
		foreach (var binder in new [] { null, new UpperCaseNames () }) {
			adapter.ViewBinder = binder;
			for (int i = 0; table.moveToPosition (i); i++) {
				adapter.BindView (row, context, cursor);
				Console.WriteLine ($"{(binder == null ? "plain" : "binder")} row {i}: text {name.getText ()}, image {icon.ImageResource} {icon.ImageUri}");
			}
		}
		table.moveToPosition (1);
		adapter.StringConversionColumn = 2;
		Console.WriteLine ($"conversion column: {javaAdapter.convertToString (table)}");
		adapter.CursorToStringConverter = new NameAndId ();
		Console.WriteLine ($"converter: {javaAdapter.convertToString (table)}");
	}

	static void RemoteControlClientJob ()
	{
		Console.WriteLine ("== RemoteControlClient");
		var intent = Vm.Wrap<Android.App.PendingIntent> (new Jvm.android.app.PendingIntent ());
		var client = new RemoteControlClient (intent);
		var javaSide = (Jvm.android.media.RemoteControlClient) Vm.Unwrap (client);
		client.SetTransportControlFlags (RemoteControlFlags.Play | RemoteControlFlags.Pause | RemoteControlFlags.Next);
		foreach (var state in new [] { RemoteControlPlayState.Buffering, RemoteControlPlayState.Playing, RemoteControlPlayState.Paused }) {
			client.SetPlaybackState (state);
			Console.WriteLine ($"state {(RemoteControlPlayState) javaSide.PlaybackState}, flags {(RemoteControlFlags) javaSide.TransportControlFlags}");
		}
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
		manager.setAvailable ((int) ConnectivityType.Wifi, true);
		foreach (var type in new [] { ConnectivityType.Wifi, ConnectivityType.Mobile }) {
			var info = Vm.Wrap<NetworkInfo> (manager.getNetworkInfo ((int) type));
			var parcel = new Jvm.android.os.Parcel ();
			info.WriteToParcel (Vm.Wrap<Parcel> (parcel), ParcelableWriteFlags.None);
			parcel.setDataPosition (0);
			Console.WriteLine ($"{info.TypeName}: type {info.Type}, available {info.IsAvailable}, contents {info.DescribeContents ()}, parcel [{parcel.readInt ()}, {parcel.readString ()}, {parcel.readInt ()}]");
		}
	}
}
