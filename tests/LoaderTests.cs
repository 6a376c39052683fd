/*
 * Tests the managed Loader binding with a subclass whose overrides the Java side calls back.
 * RecordingLoader logs each override. On start it forces a load that delivers a fixed string, so
 * one StartLoading runs start, force and then the LoadComplete event. The second test checks
 * listener rules: only one listener may be registered, only that one can be unregistered, and
 * adding then removing a LoadComplete handler leaves the loader free for a new listener.
 */
using System.Collections.Generic;
using Android.Support.V4.Content;
using Jvm;
using Xunit;

namespace Tests {

	public class LoaderTests {
		class RecordingLoader : Loader {
			public readonly List<string> Calls = new List<string> ();

			public RecordingLoader () : base (Vm.Wrap<Android.Content.Context> (new Jvm.android.content.Context ())) {}

			protected override void OnStartLoading () { Calls.Add ("start"); ForceLoad (); }
			protected override void OnForceLoad () { Calls.Add ("force"); DeliverResult (new Java.Lang.String ("data")); }
			protected override void OnReset () { Calls.Add ("reset"); base.OnReset (); }
		}

		[Fact]
		public void JavaSideLifecycleReachesManagedOverridesAndLoadComplete ()
		{
			var loader = new RecordingLoader ();
			var results = new List<string> ();
			loader.LoadComplete += (sender, e) => results.Add (e.P1.ToString ());
			loader.StartLoading ();
			Assert.Equal (new [] { "start", "force" }, loader.Calls);
			Assert.Equal (new [] { "data" }, results);

			// A content change forces a new load while the loader is started. After StopLoading
			// the change is only remembered, and TakeContentChanged reports it exactly once.
			var observer = (Jvm.android.database.ContentObserver) Vm.Unwrap (new Loader.ForceLoadContentObserver (loader));
			observer.dispatchChange (false);
			Assert.Equal (2, results.Count);
			loader.StopLoading ();
			observer.dispatchChange (false);
			Assert.Equal (2, results.Count);
			Assert.True (loader.TakeContentChanged ());
			Assert.False (loader.TakeContentChanged ());

			// Reset reaches the override last among the logged calls and leaves the loader reset
			// and not started.
			loader.Reset ();
			Assert.Equal ("reset", loader.Calls [loader.Calls.Count - 1]);
			Assert.True (loader.IsReset);
			Assert.False (loader.IsStarted);
		}

		class Listener : Java.Lang.Object, Loader.IOnLoadCompleteListener {
			public Java.Lang.Object Last;
			public void OnLoadComplete (Loader loader, Java.Lang.Object data) { Last = data; }
		}

		[Fact]
		public void ListenerRegistrationRules ()
		{
			var loader = new RecordingLoader ();
			var first = new Listener ();
			var second = new Listener ();
			loader.RegisterListener (3, first);
			// Registering a listener also sets the loader's Id to the given value.
			Assert.Equal (3, loader.Id);
			Assert.Throws<Java.Lang.IllegalStateException> (() => loader.RegisterListener (4, second));
			// Unregistering a different listener throws IllegalArgumentException. Unregistering
			// when none is registered throws IllegalStateException instead.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => loader.UnregisterListener (second));
			var data = new Java.Lang.String ("x");
			loader.DeliverResult (data);
			Assert.Same (data, first.Last);
			loader.UnregisterListener (first);
			Assert.Throws<Java.Lang.IllegalStateException> (() => loader.UnregisterListener (first));

			System.EventHandler<Loader.LoadCompleteEventArgs> handler = (sender, e) => {};
			loader.LoadComplete += handler;
			loader.LoadComplete -= handler;
			loader.RegisterListener (5, second);
		}
	}
}
