// Stand-in for the Android host: the Java-side android.graphics classes the bindings pass around.
namespace Jvm.android.graphics {

	public class Bitmap : java.lang.Object {
		readonly int width, height;

		public Bitmap (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public int getWidth () { return width; }
		public int getHeight () { return height; }
	}
}
