// Stand-in for the Android host: the Java-side android.database classes.
namespace Jvm.android.database {

	public class ContentObserver : java.lang.Object {
		public virtual bool deliverSelfNotifications () { return false; }

		public virtual void onChange (bool selfChange) {}

		public void dispatchChange (bool selfChange)
		{
			Vm.Invoke (this, "onChange", "(Z)V", selfChange);
		}
	}
}
