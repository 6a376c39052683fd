// Stand-in for the Android host: the Java-side android.app classes.
namespace Jvm.android.app {

	public class PendingIntent : java.lang.Object {
	}
}
