// Stand-in for the Android host: the Java-side android.content classes. A Context knows its
// package and package manager and records the activities it is asked to start; an Intent holds a
// component, an action and flags.
using System.Collections.Generic;

namespace Jvm.android.content {

	public class Context : java.lang.Object {
		readonly string packageName;
		readonly pm.PackageManager packageManager;

		public Context () : this ("app", new pm.PackageManager ()) {}

		public Context (string packageName, pm.PackageManager packageManager)
		{
			this.packageName = packageName;
			this.packageManager = packageManager;
		}

		// What the host was asked to start, in order.
		public List<Intent> Started { get; } = new List<Intent> ();

		public string getPackageName () { return packageName; }
		public pm.PackageManager getPackageManager () { return packageManager; }
		/// <summary>
		/// startActivity and startActivities only append to Started in this stub, and their Bundle
		/// options are ignored; Android's Context launches the activity and throws
		/// ActivityNotFoundException when none matches.
		/// </summary>
		public void startActivity (Intent intent) { Started.Add (intent); }
		public void startActivities (Intent[] intents) { startActivities (intents, null); }
		public void startActivities (Intent[] intents, os.Bundle options) { Started.AddRange (intents); }
	}

	public class ComponentName : java.lang.Object {
		readonly string packageName, className;

		public ComponentName (string packageName, string className)
		{
			this.packageName = packageName;
			this.className = className;
		}

		public ComponentName (Context context, string className) : this (context.getPackageName (), className) {}
		public ComponentName (Context context, java.lang.Class cls) : this (context.getPackageName (), cls.getName ()) {}

		public string getPackageName () { return packageName; }
		public string getClassName () { return className; }
		public override string toString () { return "ComponentInfo{" + packageName + "/" + className + "}"; }
	}

	public class Intent : java.lang.Object {
		public const string ACTION_MAIN = "android.intent.action.MAIN";
		public const int FLAG_ACTIVITY_CLEAR_TOP = 0x04000000;
		public const int FLAG_ACTIVITY_NEW_TASK = 0x10000000;
		public const int FLAG_ACTIVITY_CLEAR_TASK = 0x00008000;
		public const int FLAG_ACTIVITY_TASK_ON_HOME = 0x00004000;

		ComponentName component;
		string action;
		int flags;

		public Intent () {}

		public Intent (Intent other)
		{
			component = other.component;
			action = other.action;
			flags = other.flags;
		}

		public static Intent makeMainActivity (ComponentName mainActivity)
		{
			// Android's makeMainActivity also adds the CATEGORY_LAUNCHER category, but this stub's
			// Intent keeps no categories.
			return new Intent { component = mainActivity, action = ACTION_MAIN };
		}

		public ComponentName getComponent () { return component; }
		public Intent setComponent (ComponentName value) { component = value; return this; }
		public string getAction () { return action; }
		public Intent setAction (string value) { action = value; return this; }
		public int getFlags () { return flags; }
		public Intent addFlags (int value) { flags |= value; return this; }

		public override string toString ()
		{
			return "Intent { " + (action != null ? "act=" + action + " " : "") + "flg=0x" + flags.ToString ("x") +
				(component != null ? " cmp=" + component.getPackageName () + "/" + component.getClassName () : "") + " }";
		}
	}
}

namespace Jvm.android.content.pm {

	public class ActivityInfo : java.lang.Object {
		public string name, packageName, parentActivityName;
		public os.Bundle metaData;
	}

	// The manifest's activities, by component.
	public class PackageManager : java.lang.Object {
		public const int GET_META_DATA = 0x80;

		readonly Dictionary<string, ActivityInfo> activities = new Dictionary<string, ActivityInfo> ();

		public class NameNotFoundException : global::Java.Lang.Throwable {
			public NameNotFoundException (string name) : base (name) {}
		}

		// Host side: declares an activity, with its PARENT_ACTIVITY meta-data when it has a parent.
		public ActivityInfo AddActivity (string packageName, string name, string parent)
		{
			var info = new ActivityInfo { packageName = packageName, name = name };
			if (parent != null) {
				info.metaData = new os.Bundle ();
				info.metaData.putString ("android.support.PARENT_ACTIVITY", parent);
			}
			activities [packageName + "/" + name] = info;
			return info;
		}

		public ActivityInfo getActivityInfo (ComponentName component, int flags)
		{
			// The flags argument is ignored, so metaData comes back even without GET_META_DATA,
			// which Android requires before it fills metaData.
			if (!activities.TryGetValue (component.getPackageName () + "/" + component.getClassName (), out ActivityInfo info))
				throw new NameNotFoundException (component.toString ());
			return info;
		}
	}
}
