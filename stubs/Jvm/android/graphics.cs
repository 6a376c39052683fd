// Stand-in for the Android host: the Java-side android.graphics classes the bindings pass around.
namespace Jvm.android.graphics {

	public class Bitmap : java.lang.Object {
		readonly int width, height;

		/// <summary>
		/// Android's Bitmap has no public constructor; its bitmaps come from Bitmap.createBitmap.
		/// </summary>
		public Bitmap (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public int getWidth () { return width; }
		public int getHeight () { return height; }
	}
}

namespace Jvm.android.graphics {

	public class Rect : java.lang.Object {
		public int left, top, right, bottom;

		public Rect () {}
		public Rect (int left, int top, int right, int bottom) { this.left = left; this.top = top; this.right = right; this.bottom = bottom; }

		public void set (Rect src) { left = src.left; top = src.top; right = src.right; bottom = src.bottom; }
		public override string toString () { return "Rect(" + left + ", " + top + " - " + right + ", " + bottom + ")"; }
	}
}
