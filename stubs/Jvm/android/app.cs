// Stand-in for the Android host: the Java-side android.app classes. An Activity is a Context with
// a component, the intent that started it and a finishing flag; a PendingIntent holds the intents
// it would start.
namespace Jvm.android.app {

	public class Activity : content.Context {
		readonly content.ComponentName component;
		readonly content.Intent intent;
		bool finishing;

		public Activity (content.Context application, content.ComponentName component, content.Intent intent)
			: base (application.getPackageName (), application.getPackageManager ())
		{
			this.component = component;
			this.intent = intent;
		}

		public content.ComponentName getComponentName () { return component; }
		public content.Intent getIntent () { return intent; }
		public void finish () { finishing = true; }
		public bool isFinishing () { return finishing; }
	}

	public class PendingIntent : java.lang.Object {
		public PendingIntent () {}

		PendingIntent (content.Context context, int requestCode, content.Intent[] intents, int flags, os.Bundle options)
		{
			Context = context;
			RequestCode = requestCode;
			Intents = intents;
			Flags = flags;
			Options = options;
		}

		// Host side: what the pending intent would start.
		public content.Context Context { get; }
		public int RequestCode { get; }
		public content.Intent[] Intents { get; }
		public int Flags { get; }
		public os.Bundle Options { get; }

		public static PendingIntent getActivity (content.Context context, int requestCode, content.Intent intent, int flags)
		{
			return new PendingIntent (context, requestCode, new [] { intent }, flags, null);
		}

		public static PendingIntent getActivities (content.Context context, int requestCode, content.Intent[] intents, int flags)
		{
			return getActivities (context, requestCode, intents, flags, null);
		}

		public static PendingIntent getActivities (content.Context context, int requestCode, content.Intent[] intents, int flags, os.Bundle options)
		{
			return new PendingIntent (context, requestCode, intents, flags, options);
		}
	}
}
