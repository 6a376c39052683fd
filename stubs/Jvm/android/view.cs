// Stand-in for the Android host: the Java-side views. A view has an id and, for a layout, child
// views; findViewById searches the tree.
using System.Collections.Generic;

namespace Jvm.android.view {

	public class View : java.lang.Object {
		readonly int id;
		public readonly List<View> Children = new List<View> ();

		public View (int id, params View[] children)
		{
			this.id = id;
			Children.AddRange (children);
		}

		public int getId () { return id; }

		public View findViewById (int id)
		{
			if (id == this.id)
				return this;
			foreach (View child in Children) {
				View found = child.findViewById (id);
				if (found != null)
					return found;
			}
			return null;
		}
	}
}

namespace Jvm.android.widget {

	public class TextView : view.View {
		object text = "";

		public TextView (int id) : base (id) {}

		public void setText (object text) { this.text = text ?? ""; }
		public object getText () { return text; }
	}

	public class ImageView : view.View {
		public int ImageResource;
		public string ImageUri;

		public ImageView (int id) : base (id) {}

		public void setImageResource (int resId) { ImageResource = resId; ImageUri = null; }
		public void setImageURI (string uri) { ImageUri = uri; ImageResource = 0; }
	}
}
