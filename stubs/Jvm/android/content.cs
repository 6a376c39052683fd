// Stand-in for the Android host: the Java-side android.content classes.
namespace Jvm.android.content {

	public class Context : java.lang.Object {
	}
}
