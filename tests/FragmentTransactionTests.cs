/*
 * Drives the managed FragmentTransaction binding over transactions begun on a Java-side
 * FragmentManager. It checks op chaining, back-stack commits, and the rule breaks that must throw.
 * xUnit builds a new class instance for each test, so each test gets a fresh manager from the
 * readonly field.
 */
using Android.Runtime;
using Android.Support.V4.App;
using Jvm;
using Xunit;
using BackStackRecord = Jvm.android.support.v4.app.BackStackRecord;

namespace Tests {

	public class FragmentTransactionTests {
		readonly Jvm.android.support.v4.app.FragmentManager manager = new Jvm.android.support.v4.app.FragmentManager ();

		FragmentTransaction Begin ()
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller; the managed
			// wrapper does not take it over.
			return Java.Lang.Object.GetObject<FragmentTransaction> (Vm.Handle (manager.beginTransaction ()), JniHandleOwnership.DoNotTransfer);
		}

		[Fact]
		public void ChainedOpsCommitToTheBackStack ()
		{
			var fragment = new Fragment ();
			var transaction = Begin ();
			Assert.True (transaction.IsEmpty);
			// The breadcrumb title and AddToBackStack are not recorded as ops: the record below
			// holds only the add and the hide.
			var chained = transaction.Add (5, fragment, "tag").Hide (fragment).SetBreadCrumbShortTitle (7).AddToBackStack ("name");
			Assert.Same (transaction, chained);
			Assert.False (transaction.IsEmpty);
			// Commit returns 0 for the first back-stack entry. The later commit, made without
			// AddToBackStack, returns -1.
			Assert.Equal (0, transaction.Commit ());
			Assert.Equal (-1, Begin ().Remove (fragment).CommitAllowingStateLoss ());

			var record = (BackStackRecord) Vm.Unwrap (transaction);
			Assert.Equal (new [] { BackStackRecord.OP_ADD, BackStackRecord.OP_HIDE }, record.Ops.ConvertAll (op => op.Cmd));
			Assert.Equal (7, record.BreadCrumbShortTitleRes);
			Assert.Single (manager.BackStack);
		}

		[Fact]
		public void RejectsWhatTheRulesForbid ()
		{
			var fragment = new Fragment ();
			var disallowed = Begin ().DisallowAddToBackStack ();
			Assert.False (disallowed.IsAddToBackStackAllowed);
			Assert.Throws<Java.Lang.IllegalStateException> (() => disallowed.AddToBackStack (null));
			// Disallowing after AddToBackStack throws as well, so the two calls conflict in either
			// order.
			Assert.Throws<Java.Lang.IllegalStateException> (() => Begin ().AddToBackStack (null).DisallowAddToBackStack ());
			// Replace into container id 0 is rejected as an argument error.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Begin ().Replace (0, fragment));

			var transaction = Begin ().Add (fragment, "a");
			// Adding the same fragment twice to one transaction throws, and a transaction can be
			// committed only once.
			Assert.Throws<Java.Lang.IllegalStateException> (() => transaction.Add (fragment, "b"));
			transaction.Commit ();
			Assert.Throws<Java.Lang.IllegalStateException> (() => transaction.Commit ());

			// Once state is saved, Commit throws but CommitAllowingStateLoss still goes through
			// and returns -1.
			manager.StateSaved = true;
			Assert.Throws<Java.Lang.IllegalStateException> (() => Begin ().Show (fragment).Commit ());
			Assert.Equal (-1, Begin ().Show (fragment).CommitAllowingStateLoss ());
		}
	}
}
