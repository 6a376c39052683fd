// Stand-in for the Android host: the Java-side support-library NavUtils and TaskStackBuilder. The
// parent of an activity comes from its PARENT_ACTIVITY meta-data (JB: parentActivityName first);
// each static call goes through the IMPL object virtually, through the VM, so a managed impl gets
// the call through its n_ callback.
using System.Collections.Generic;
using Jvm.android.app;
using Jvm.android.content;
using Jvm.android.content.pm;

namespace Jvm.android.support.v4.app {

	public class NavUtils : java.lang.Object {
		public const string PARENT_ACTIVITY = "android.support.PARENT_ACTIVITY";
		const string NameSig = "(Landroid/content/Context;Landroid/content/pm/ActivityInfo;)Ljava/lang/String;";
		const string UpSig = "(Landroid/app/Activity;Landroid/content/Intent;)";

		// The impl for this platform level; the host may install another.
		public static NavUtilsImpl IMPL = android.os.Build.VERSION.SDK_INT >= 16 ? new NavUtilsImplJB () : new NavUtilsImplBase ();

		public interface NavUtilsImpl {
			Intent getParentActivityIntent (Activity activity);
			string getParentActivityName (android.content.Context context, ActivityInfo info);
			void navigateUpTo (Activity activity, Intent upIntent);
			bool shouldUpRecreateTask (Activity sourceActivity, Intent targetIntent);
		}

		public class NavUtilsImplBase : java.lang.Object, NavUtilsImpl {
			public virtual Intent getParentActivityIntent (Activity activity)
			{
				string parent = NavUtils.getParentActivityName (activity);
				if (parent == null)
					return null;
				try {
					return IntentFor (activity, new ComponentName (activity, parent));
				} catch (PackageManager.NameNotFoundException) {
					return null;
				}
			}

			public virtual string getParentActivityName (android.content.Context context, ActivityInfo info)
			{
				string parent = info.metaData?.getString (PARENT_ACTIVITY);
				if (parent != null && parent.StartsWith ("."))
					parent = context.getPackageName () + parent;
				return parent;
			}

			public virtual void navigateUpTo (Activity activity, Intent upIntent)
			{
				upIntent.addFlags (Intent.FLAG_ACTIVITY_CLEAR_TOP);
				activity.startActivity (upIntent);
				activity.finish ();
			}

			public virtual bool shouldUpRecreateTask (Activity sourceActivity, Intent targetIntent)
			{
				string action = sourceActivity.getIntent ()?.getAction ();
				return action != null && action != Intent.ACTION_MAIN;
			}
		}

		/// <summary>
		/// Only the parent name is overridden here, so navigateUpTo and shouldUpRecreateTask keep
		/// the base behaviour; the support library's Jelly Bean impl hands those two, and
		/// getParentActivityIntent, to the framework Activity's own methods.
		/// </summary>
		public class NavUtilsImplJB : NavUtilsImplBase {
			public override string getParentActivityName (android.content.Context context, ActivityInfo info)
			{
				return info.parentActivityName ?? base.getParentActivityName (context, info);
			}
		}

		// The parent's intent: a main-activity intent when the parent is the root of the chain.
		static Intent IntentFor (android.content.Context context, ComponentName target)
		{
			return getParentActivityName (context, target) == null ? Intent.makeMainActivity (target) : new Intent ().setComponent (target);
		}

		public static Intent getParentActivityIntent (Activity activity)
		{
			return (Intent) Vm.Invoke (IMPL, "getParentActivityIntent", "(Landroid/app/Activity;)Landroid/content/Intent;", activity);
		}

		public static Intent getParentActivityIntent (android.content.Context context, ComponentName component)
		{
			string parent = getParentActivityName (context, component);
			return parent == null ? null : IntentFor (context, new ComponentName (component.getPackageName (), parent));
		}

		public static Intent getParentActivityIntent (android.content.Context context, java.lang.Class cls)
		{
			return getParentActivityIntent (context, new ComponentName (context, cls));
		}

		public static string getParentActivityName (Activity activity)
		{
			try {
				return getParentActivityName (activity, activity.getComponentName ());
			} catch (PackageManager.NameNotFoundException e) {
				throw new global::Java.Lang.IllegalArgumentException (e.Message);
			}
		}

		public static string getParentActivityName (android.content.Context context, ComponentName component)
		{
			ActivityInfo info = context.getPackageManager ().getActivityInfo (component, PackageManager.GET_META_DATA);
			return (string) Vm.Invoke (IMPL, "getParentActivityName", NameSig, context, info);
		}

		public static void navigateUpFromSameTask (Activity activity)
		{
			Intent upIntent = getParentActivityIntent (activity);
			if (upIntent == null)
				throw new global::Java.Lang.IllegalArgumentException ("Activity " + activity.getComponentName ().getClassName () +
					" does not have a parent activity name specified. (Did you forget to add the android.support.PARENT_ACTIVITY <meta-data> element in your manifest?)");
			navigateUpTo (activity, upIntent);
		}

		public static void navigateUpTo (Activity activity, Intent upIntent)
		{
			Vm.Invoke (IMPL, "navigateUpTo", UpSig + "V", activity, upIntent);
		}

		public static bool shouldUpRecreateTask (Activity sourceActivity, Intent targetIntent)
		{
			return (bool) Vm.Invoke (IMPL, "shouldUpRecreateTask", UpSig + "Z", sourceActivity, targetIntent);
		}
	}

	public class TaskStackBuilder : java.lang.Object {
		const int TaskFlags = Intent.FLAG_ACTIVITY_NEW_TASK | Intent.FLAG_ACTIVITY_CLEAR_TASK | Intent.FLAG_ACTIVITY_TASK_ON_HOME;

		// The impl for this platform level; the host may install another.
		public static TaskStackBuilderImpl IMPL = android.os.Build.VERSION.SDK_INT >= 16 ? new TaskStackBuilderImplJellybean ()
			: android.os.Build.VERSION.SDK_INT >= 11 ? new TaskStackBuilderImplHoneycomb () : new TaskStackBuilderImplBase ();

		readonly List<Intent> mIntents = new List<Intent> ();
		readonly android.content.Context mSourceContext;

		TaskStackBuilder (android.content.Context context)
		{
			mSourceContext = context;
		}

		public interface TaskStackBuilderImpl {
			PendingIntent getPendingIntent (android.content.Context context, Intent[] intents, int requestCode, int flags, android.os.Bundle options);
		}

		// Before Honeycomb only the top intent can be started, as a new task.
		public class TaskStackBuilderImplBase : java.lang.Object, TaskStackBuilderImpl {
			public virtual PendingIntent getPendingIntent (android.content.Context context, Intent[] intents, int requestCode, int flags, android.os.Bundle options)
			{
				var top = new Intent (intents [intents.Length - 1]).addFlags (Intent.FLAG_ACTIVITY_NEW_TASK);
				return PendingIntent.getActivity (context, requestCode, top, flags);
			}
		}

		public class TaskStackBuilderImplHoneycomb : java.lang.Object, TaskStackBuilderImpl {
			public virtual PendingIntent getPendingIntent (android.content.Context context, Intent[] intents, int requestCode, int flags, android.os.Bundle options)
			{
				intents [0] = new Intent (intents [0]).addFlags (TaskFlags);
				return PendingIntent.getActivities (context, requestCode, intents, flags);
			}
		}

		public class TaskStackBuilderImplJellybean : java.lang.Object, TaskStackBuilderImpl {
			public virtual PendingIntent getPendingIntent (android.content.Context context, Intent[] intents, int requestCode, int flags, android.os.Bundle options)
			{
				intents [0] = new Intent (intents [0]).addFlags (TaskFlags);
				return PendingIntent.getActivities (context, requestCode, intents, flags, options);
			}
		}

		public static TaskStackBuilder create (android.content.Context context)
		{
			return new TaskStackBuilder (context);
		}

		public static TaskStackBuilder from (android.content.Context context)
		{
			return create (context);
		}

		public TaskStackBuilder addNextIntent (Intent nextIntent)
		{
			mIntents.Add (nextIntent);
			return this;
		}

		public TaskStackBuilder addParentStack (Activity sourceActivity)
		{
			Intent parent = NavUtils.getParentActivityIntent (sourceActivity);
			if (parent != null) {
				addParentStack (parent.getComponent ());
				addNextIntent (parent);
			}
			return this;
		}

		public TaskStackBuilder addParentStack (java.lang.Class sourceActivityClass)
		{
			return addParentStack (new ComponentName (mSourceContext, sourceActivityClass));
		}

		// Puts the whole parent chain of the component, root first, before what this call adds.
		public TaskStackBuilder addParentStack (ComponentName sourceActivityName)
		{
			int insertAt = mIntents.Count;
			try {
				for (Intent parent = NavUtils.getParentActivityIntent (mSourceContext, sourceActivityName); parent != null;
						parent = NavUtils.getParentActivityIntent (mSourceContext, parent.getComponent ()))
					mIntents.Insert (insertAt, parent);
			} catch (PackageManager.NameNotFoundException e) {
				throw new global::Java.Lang.IllegalArgumentException (e.Message);
			}
			return this;
		}

		public int getIntentCount () { return mIntents.Count; }
		public Intent getIntent (int index) { return editIntentAt (index); }

		public Intent editIntentAt (int index)
		{
			if (index < 0 || index >= mIntents.Count)
				throw new global::Java.Lang.IndexOutOfBoundsException ("Index: " + index + ", Size: " + mIntents.Count);
			return mIntents [index];
		}

		// Copies of the intents, the first one starting a new task.
		public Intent[] getIntents ()
		{
			var intents = new Intent [mIntents.Count];
			for (int i = 0; i < intents.Length; i++)
				intents [i] = new Intent (mIntents [i]);
			if (intents.Length != 0)
				intents [0].addFlags (TaskFlags);
			return intents;
		}

		public PendingIntent getPendingIntent (int requestCode, int flags)
		{
			return getPendingIntent (requestCode, flags, null);
		}

		public PendingIntent getPendingIntent (int requestCode, int flags, android.os.Bundle options)
		{
			if (mIntents.Count == 0)
				throw new global::Java.Lang.IllegalStateException ("No intents added to TaskStackBuilder; cannot getPendingIntent");
			return (PendingIntent) Vm.Invoke (IMPL, "getPendingIntent", "(Landroid/content/Context;[Landroid/content/Intent;IILandroid/os/Bundle;)Landroid/app/PendingIntent;",
				mSourceContext, mIntents.ConvertAll (i => new Intent (i)).ToArray (), requestCode, flags, options);
		}

		public void startActivities ()
		{
			startActivities (null);
		}

		public void startActivities (android.os.Bundle options)
		{
			if (mIntents.Count == 0)
				throw new global::Java.Lang.IllegalStateException ("No intents added to TaskStackBuilder; cannot startActivities");
			mSourceContext.startActivities (getIntents (), options);
		}
	}
}
