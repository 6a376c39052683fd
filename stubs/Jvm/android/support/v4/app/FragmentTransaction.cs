// Stand-in for the Android host: the Java-side support-library fragments. The fragment manager
// hands out transactions (BackStackRecord) that collect an op list and, on commit, take a
// back-stack index when they are added to the back stack.
using System.Collections.Generic;

namespace Jvm.android.support.v4.app {

	public class Fragment : java.lang.Object {
		internal string mTag;
		internal int mFragmentId, mContainerId;

		/// <summary>
		/// Android's Fragment.toString starts with the simple class name, puts the fragment's index
		/// after " #" and its id in hex after " id=0x"; here the name is always Fragment and the
		/// container id follows " #" in decimal.
		/// </summary>
		public override string toString ()
		{
			return "Fragment{" + GetHashCode ().ToString ("x") + (mFragmentId != 0 ? " #" + mFragmentId : "") + (mTag != null ? " " + mTag : "") + "}";
		}
	}

	public class FragmentManager : java.lang.Object {
		public readonly List<BackStackRecord> BackStack = new List<BackStackRecord> ();
		public readonly List<BackStackRecord> Committed = new List<BackStackRecord> ();
		public bool StateSaved;

		public virtual FragmentTransaction beginTransaction ()
		{
			return new BackStackRecord (this);
		}

		/// <summary>
		/// Only records the transaction; no op is run. Android queues the ops to run later on the
		/// main thread and takes the back-stack index from a pool that reuses freed indices, where
		/// here the index is the record's position in BackStack, which never shrinks.
		/// </summary>
		internal int enqueue (BackStackRecord record, bool allowStateLoss)
		{
			if (StateSaved && !allowStateLoss)
				throw new Java.Lang.IllegalStateException ("Can not perform this action after onSaveInstanceState");
			Committed.Add (record);
			if (!record.AddToBackStack)
				return -1;
			BackStack.Add (record);
			return BackStack.Count - 1;
		}
	}

	public abstract class FragmentTransaction : java.lang.Object {
		public abstract FragmentTransaction add (Fragment fragment, string tag);
		public abstract FragmentTransaction add (int containerViewId, Fragment fragment);
		public abstract FragmentTransaction add (int containerViewId, Fragment fragment, string tag);
		public abstract FragmentTransaction replace (int containerViewId, Fragment fragment);
		public abstract FragmentTransaction replace (int containerViewId, Fragment fragment, string tag);
		public abstract FragmentTransaction remove (Fragment fragment);
		public abstract FragmentTransaction hide (Fragment fragment);
		public abstract FragmentTransaction show (Fragment fragment);
		public abstract FragmentTransaction attach (Fragment fragment);
		public abstract FragmentTransaction detach (Fragment fragment);
		public abstract bool isEmpty ();
		public abstract FragmentTransaction setCustomAnimations (int enter, int exit);
		public abstract FragmentTransaction setCustomAnimations (int enter, int exit, int popEnter, int popExit);
		public abstract FragmentTransaction setTransition (int transit);
		public abstract FragmentTransaction setTransitionStyle (int styleRes);
		public abstract FragmentTransaction addToBackStack (string name);
		public abstract bool isAddToBackStackAllowed ();
		public abstract FragmentTransaction disallowAddToBackStack ();
		public abstract FragmentTransaction setBreadCrumbTitle (int res);
		public abstract FragmentTransaction setBreadCrumbTitle (object text);
		public abstract FragmentTransaction setBreadCrumbShortTitle (int res);
		public abstract FragmentTransaction setBreadCrumbShortTitle (object text);
		public abstract int commit ();
		public abstract int commitAllowingStateLoss ();
	}

	public class BackStackRecord : FragmentTransaction {
		public const int OP_ADD = 1, OP_REPLACE = 2, OP_REMOVE = 3, OP_HIDE = 4, OP_SHOW = 5, OP_DETACH = 6, OP_ATTACH = 7;

		public class Op {
			public int Cmd;
			public Fragment Fragment;
			public int EnterAnim, ExitAnim, PopEnterAnim, PopExitAnim;
		}

		readonly FragmentManager manager;
		public readonly List<Op> Ops = new List<Op> ();
		int enterAnim, exitAnim, popEnterAnim, popExitAnim;
		public int Transition, TransitionStyle, BreadCrumbTitleRes, BreadCrumbShortTitleRes;
		public string Name;
		public object BreadCrumbTitleText, BreadCrumbShortTitleText;
		public bool AddToBackStack;
		bool allowAddToBackStack = true, committed;
		public int Index = -1;

		public BackStackRecord (FragmentManager manager)
		{
			this.manager = manager;
		}

		void addOp (int cmd, Fragment fragment)
		{
			Ops.Add (new Op { Cmd = cmd, Fragment = fragment, EnterAnim = enterAnim, ExitAnim = exitAnim, PopEnterAnim = popEnterAnim, PopExitAnim = popExitAnim });
		}

		void doAddOp (int containerViewId, Fragment fragment, string tag, int cmd)
		{
			if (tag != null) {
				if (fragment.mTag != null && tag != fragment.mTag)
					throw new Java.Lang.IllegalStateException ("Can't change tag of fragment " + fragment + ": was " + fragment.mTag + " now " + tag);
				fragment.mTag = tag;
			}
			if (containerViewId != 0) {
				if (fragment.mFragmentId != 0 && fragment.mFragmentId != containerViewId)
					throw new Java.Lang.IllegalStateException ("Can't change container ID of fragment " + fragment + ": was " + fragment.mFragmentId + " now " + containerViewId);
				fragment.mContainerId = fragment.mFragmentId = containerViewId;
			}
			addOp (cmd, fragment);
		}

		public override FragmentTransaction add (Fragment fragment, string tag) { doAddOp (0, fragment, tag, OP_ADD); return this; }
		public override FragmentTransaction add (int containerViewId, Fragment fragment) { doAddOp (containerViewId, fragment, null, OP_ADD); return this; }
		public override FragmentTransaction add (int containerViewId, Fragment fragment, string tag) { doAddOp (containerViewId, fragment, tag, OP_ADD); return this; }
		public override FragmentTransaction replace (int containerViewId, Fragment fragment) { return replace (containerViewId, fragment, null); }

		public override FragmentTransaction replace (int containerViewId, Fragment fragment, string tag)
		{
			if (containerViewId == 0)
				throw new Java.Lang.IllegalArgumentException ("Must use non-zero containerViewId");
			doAddOp (containerViewId, fragment, tag, OP_REPLACE);
			return this;
		}

		public override FragmentTransaction remove (Fragment fragment) { addOp (OP_REMOVE, fragment); return this; }
		public override FragmentTransaction hide (Fragment fragment) { addOp (OP_HIDE, fragment); return this; }
		public override FragmentTransaction show (Fragment fragment) { addOp (OP_SHOW, fragment); return this; }
		public override FragmentTransaction attach (Fragment fragment) { addOp (OP_ATTACH, fragment); return this; }
		public override FragmentTransaction detach (Fragment fragment) { addOp (OP_DETACH, fragment); return this; }
		public override bool isEmpty () { return Ops.Count == 0; }
		public override FragmentTransaction setCustomAnimations (int enter, int exit) { return setCustomAnimations (enter, exit, 0, 0); }

		public override FragmentTransaction setCustomAnimations (int enter, int exit, int popEnter, int popExit)
		{
			enterAnim = enter;
			exitAnim = exit;
			popEnterAnim = popEnter;
			popExitAnim = popExit;
			return this;
		}

		public override FragmentTransaction setTransition (int transit) { Transition = transit; return this; }
		public override FragmentTransaction setTransitionStyle (int styleRes) { TransitionStyle = styleRes; return this; }

		public override FragmentTransaction addToBackStack (string name)
		{
			if (!allowAddToBackStack)
				throw new Java.Lang.IllegalStateException ("This FragmentTransaction is not allowed to be added to the back stack.");
			AddToBackStack = true;
			Name = name;
			return this;
		}

		public override bool isAddToBackStackAllowed () { return allowAddToBackStack; }

		public override FragmentTransaction disallowAddToBackStack ()
		{
			if (AddToBackStack)
				throw new Java.Lang.IllegalStateException ("This transaction is already being added to the back stack");
			allowAddToBackStack = false;
			return this;
		}

		public override FragmentTransaction setBreadCrumbTitle (int res) { BreadCrumbTitleRes = res; BreadCrumbTitleText = null; return this; }
		public override FragmentTransaction setBreadCrumbTitle (object text) { BreadCrumbTitleRes = 0; BreadCrumbTitleText = text; return this; }
		public override FragmentTransaction setBreadCrumbShortTitle (int res) { BreadCrumbShortTitleRes = res; BreadCrumbShortTitleText = null; return this; }
		public override FragmentTransaction setBreadCrumbShortTitle (object text) { BreadCrumbShortTitleRes = 0; BreadCrumbShortTitleText = text; return this; }
		public override int commit () { return commitInternal (false); }
		public override int commitAllowingStateLoss () { return commitInternal (true); }

		int commitInternal (bool allowStateLoss)
		{
			if (committed)
				throw new Java.Lang.IllegalStateException ("commit already called");
			committed = true;
			Index = manager.enqueue (this, allowStateLoss);
			return Index;
		}
	}
}
