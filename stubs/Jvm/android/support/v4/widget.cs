// Stand-in for the Android host: the Java-side support-library cursor adapters. SimpleCursorAdapter
// binds the cursor's from columns to the views whose ids are in to; the view binder, the string
// converter and its own setViewText/setViewImage are called virtually through the VM, so managed
// implementations and overrides get the calls through their n_ callbacks.
namespace Jvm.android.support.v4.widget {

	public abstract class CursorAdapter : java.lang.Object {
		public const int FLAG_AUTO_REQUERY = 1;

		protected android.content.Context mContext;
		protected android.database.Cursor mCursor;

		/// <summary>
		/// The flags argument is ignored and no content observer is registered, unlike Android,
		/// where FLAG_AUTO_REQUERY makes the adapter requery when the content changes.
		/// </summary>
		protected CursorAdapter (android.content.Context context, android.database.Cursor c, int flags)
		{
			mContext = context;
			mCursor = c;
		}

		public virtual android.database.Cursor getCursor () { return mCursor; }

		/// <summary>
		/// Replaces the old cursor without closing it, unlike Android's changeCursor, which closes
		/// it.
		/// </summary>
		public virtual void changeCursor (android.database.Cursor cursor)
		{
			mCursor = cursor;
		}

		public virtual object convertToString (android.database.Cursor cursor)
		{
			return cursor == null ? "" : cursor.ToString ();
		}

		public abstract void bindView (android.view.View view, android.content.Context context, android.database.Cursor cursor);
	}

	public abstract class ResourceCursorAdapter : CursorAdapter {
		protected int mLayout;

		protected ResourceCursorAdapter (android.content.Context context, int layout, android.database.Cursor c, int flags)
			: base (context, c, flags)
		{
			mLayout = layout;
		}
	}

	public class SimpleCursorAdapter : ResourceCursorAdapter {
		protected int[] mFrom;
		protected int[] mTo;
		string[] mOriginalFrom;
		int mStringConversionColumn = -1;
		object mCursorToStringConverter;
		object mViewBinder;

		public SimpleCursorAdapter (android.content.Context context, int layout, android.database.Cursor c, string[] from, int[] to)
			: this (context, layout, c, from, to, FLAG_AUTO_REQUERY)
		{
		}

		public SimpleCursorAdapter (android.content.Context context, int layout, android.database.Cursor c, string[] from, int[] to, int flags)
			: base (context, layout, c, flags)
		{
			mTo = to;
			mOriginalFrom = from;
			findColumns (c, from);
		}

		void findColumns (android.database.Cursor c, string[] from)
		{
			if (c == null) {
				mFrom = null;
				return;
			}
			mFrom = new int [from.Length];
			for (int i = 0; i < from.Length; i++)
				mFrom [i] = c.getColumnIndexOrThrow (from [i]);
		}

		public override void bindView (android.view.View view, android.content.Context context, android.database.Cursor cursor)
		{
			for (int i = 0; i < mTo.Length; i++) {
				android.view.View v = view.findViewById (mTo [i]);
				if (v == null)
					continue;
				bool bound = mViewBinder != null && (bool) Vm.Invoke (mViewBinder, "setViewValue", "(Landroid/view/View;Landroid/database/Cursor;I)Z", v, cursor, mFrom [i]);
				if (bound)
					continue;
				string text = cursor.getString (mFrom [i]) ?? "";
				if (v is android.widget.TextView)
					Vm.Invoke (this, "setViewText", "(Landroid/widget/TextView;Ljava/lang/String;)V", v, text);
				else if (v is android.widget.ImageView)
					Vm.Invoke (this, "setViewImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V", v, text);
				else
					throw new Java.Lang.IllegalStateException (v.getClass ().getName () + " is not a view that can be bound by this SimpleCursorAdapter");
			}
		}

		public virtual object getViewBinder () { return mViewBinder; }
		public virtual void setViewBinder (object viewBinder) { mViewBinder = viewBinder; }

		/// <summary>
		/// A value that is not a number goes to setImageURI as a raw string, not as a parsed Uri.
		/// </summary>
		public virtual void setViewImage (android.widget.ImageView v, string value)
		{
			if (int.TryParse (value, out int resource))
				v.setImageResource (resource);
			else
				v.setImageURI (value);
		}

		public virtual void setViewText (android.widget.TextView v, string text)
		{
			v.setText (text);
		}

		public virtual int getStringConversionColumn () { return mStringConversionColumn; }
		public virtual void setStringConversionColumn (int stringConversionColumn) { mStringConversionColumn = stringConversionColumn; }
		public virtual object getCursorToStringConverter () { return mCursorToStringConverter; }
		public virtual void setCursorToStringConverter (object cursorToStringConverter) { mCursorToStringConverter = cursorToStringConverter; }

		public override object convertToString (android.database.Cursor cursor)
		{
			if (mCursorToStringConverter != null)
				return Vm.Invoke (mCursorToStringConverter, "convertToString", "(Landroid/database/Cursor;)Ljava/lang/CharSequence;", cursor);
			if (mStringConversionColumn > -1)
				return cursor.getString (mStringConversionColumn);
			return base.convertToString (cursor);
		}

		/// <summary>
		/// Android maps the columns before swapping the cursor so that observers see a valid
		/// mapping. Here the cursor changes first, through the overridable changeCursor.
		/// </summary>
		public virtual void changeCursorAndColumns (android.database.Cursor c, string[] from, int[] to)
		{
			mOriginalFrom = from;
			mTo = to;
			changeCursor (c);
			findColumns (c, mOriginalFrom);
		}

		public interface ViewBinder {
			bool setViewValue (android.view.View view, android.database.Cursor cursor, int columnIndex);
		}

		public interface CursorToStringConverter {
			object convertToString (android.database.Cursor cursor);
		}
	}
}
