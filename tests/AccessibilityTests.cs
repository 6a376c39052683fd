/*
 * Tests the managed AccessibilityRecordCompat binding against the Jvm test doubles. Properties set
 * through the Ics implementation must show up on the wrapped AccessibilityRecord. The stub
 * implementation must answer fixed defaults. A managed AccessibilityRecordImpl placed in the
 * static IMPL field must be reached from the Java side. The last test replaces IMPL and puts the
 * old value back in a finally block, so a failed assertion cannot leave the override installed.
 */
using Android.Support.V4.View.Accessibility;
using Jvm;
using Xunit;
using JvmRecord = Jvm.android.view.accessibility.AccessibilityRecord;
using JvmRecordCompat = Jvm.android.support.v4.view.accessibility.AccessibilityRecordCompat;

namespace Tests {

	// One class, so the tests that install a managed IMPL don't run beside the others.
	public class AccessibilityTests {
		[Fact]
		public void RecordPropertiesGoThroughTheIcsImplToTheRecord ()
		{
			var record = new JvmRecord ();
			// The compat wraps this same record object, so each setter below can be checked
			// through both the compat getters and the record's own getters.
			var compat = Vm.Wrap<AccessibilityRecordCompat> (new JvmRecordCompat (record));
			compat.ItemCount = 12;
			compat.FromIndex = 3;
			compat.RemovedCount = 1;
			compat.ScrollX = 40;
			compat.ScrollY = 50;
			compat.FullScreen = true;
			compat.Password = true;
			compat.Scrollable = true;
			compat.MaxScrollX = 99;
			// The network info from getNetworkInfo(1) serves only as a parcelable value, and only
			// its identity is checked after the round trip.
			var network = new Jvm.android.net.ConnectivityManager ().getNetworkInfo (1);
			compat.ParcelableData = Vm.Wrap<Android.Net.NetworkInfo> (network);
			Assert.Equal (new [] { 12, 3, 1, 40, 50 }, new [] { record.getItemCount (), record.getFromIndex (), record.getRemovedCount (), record.getScrollX (), record.getScrollY () });
			Assert.Equal (new [] { 12, 3, 1, 40, 50 }, new [] { compat.ItemCount, compat.FromIndex, compat.RemovedCount, compat.ScrollX, compat.ScrollY });
			// Only Password is also read back from the record itself; FullScreen and Scrollable
			// are checked through the compat alone.
			Assert.True (compat.FullScreen && compat.Password && compat.Scrollable && record.isPassword ());
			Assert.Same (network, Vm.Unwrap (compat.ParcelableData));
			Assert.Same (record, Vm.Unwrap (compat.Impl));
			// The Ics impl has no max scroll: the Stub's default answers and the record is untouched.
			Assert.Equal (0, compat.MaxScrollX);
			Assert.Equal (-1, record.getMaxScrollX ());
			// Source stays null until the record has a source view. Once one is set, the node
			// inside the returned compat is the very node that AccessibilityNodeInfo.obtain gives
			// for that view.
			Assert.Null (compat.Source);
			var button = new Jvm.android.view.View (7);
			record.setSource (button);
			Assert.Same (Jvm.android.view.accessibility.AccessibilityNodeInfo.obtain (button), ((Jvm.android.support.v4.view.accessibility.AccessibilityNodeInfoCompat) Vm.Unwrap (compat.Source)).getInfo ());

			// The static IMPL is taken as the Ics implementation so its per-record methods can be
			// called directly, passing compat.Impl as the record.
			var ics = Vm.Wrap<AccessibilityRecordCompat.AccessibilityRecordIcsImpl> (JvmRecordCompat.IMPL);
			// Text added straight to the record's getText list comes back through GetText as its
			// single entry.
			record.getText ().Add ("hello");
			Assert.Equal ("hello", Assert.Single (ics.GetText (compat.Impl)).ToString ());
			ics.SetBeforeText (compat.Impl, new Java.Lang.String ("before"));
			ics.SetChecked (compat.Impl, true);
			Assert.Equal ("before", record.getBeforeText ());
			Assert.True (ics.IsChecked (compat.Impl));
			// The expected 7 matches the id of the View(7) that was set as source above.
			Assert.Equal (7, ics.GetWindowId (compat.Impl));
			// Obtain must run before Recycle. Recycling resets the original record's item count to
			// -1, while the obtained copy still reports 12.
			var copy = ics.Obtain (compat.Impl);
			ics.Recycle (compat.Impl);
			Assert.Equal (-1, record.getItemCount ());
			Assert.Equal (12, ((JvmRecord) Vm.Unwrap (copy)).getItemCount ());
		}

		[Fact]
		public void StubImplGivesDefaults ()
		{
			// The stub ignores its setters and answers 0, false and null, even right after values
			// were set.
			var stub = Vm.Wrap<AccessibilityRecordCompat.AccessibilityRecordStubImpl> (new JvmRecordCompat.AccessibilityRecordStubImpl ());
			var record = Vm.Wrap<Java.Lang.Object> (new JvmRecord ());
			stub.SetItemCount (record, 5);
			stub.SetChecked (record, true);
			Assert.Equal (0, stub.GetItemCount (record));
			Assert.False (stub.IsChecked (record));
			Assert.Null (stub.Obtain ());
			Assert.Null (stub.GetSource (record));
		}

		[Fact]
		public void JavaSideReachesAManagedRecordImplOverride ()
		{
			// IMPL is static and shared, so its old value is kept here and restored in finally.
			var saved = JvmRecordCompat.IMPL;
			// Installing the managed CappedRecordImpl as the Java-side IMPL makes compat property
			// calls go to the Java side and back into the managed overrides.
			JvmRecordCompat.IMPL = (JvmRecordCompat.AccessibilityRecordImpl) Vm.Unwrap (new CappedRecordImpl ());
			try {
				var compat = Vm.Wrap<AccessibilityRecordCompat> (new JvmRecordCompat (new JvmRecord ()));
				compat.ItemCount = 25;
				compat.FromIndex = 4;
				// A set of 25 reads back as 10, which shows the override changes the item count;
				// FromIndex passes through as set.
				Assert.Equal (10, compat.ItemCount);
				Assert.Equal (4, compat.FromIndex);
			} finally {
				JvmRecordCompat.IMPL = saved;
			}
		}
	}
}
