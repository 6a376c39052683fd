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

namespace Jvm.android.database {

	public interface Cursor {
		bool moveToPosition (int position);
		int getColumnIndex (string columnName);
		int getColumnIndexOrThrow (string columnName);
		string getString (int columnIndex);
	}

	// An in-memory table with named columns, as a host's MatrixCursor keeps one.
	public class MatrixCursor : java.lang.Object, Cursor {
		readonly string[] columns;
		readonly System.Collections.Generic.List<object[]> rows = new System.Collections.Generic.List<object[]> ();
		int position = -1;

		public MatrixCursor (string[] columnNames)
		{
			columns = columnNames;
		}

		/// <summary>
		/// This stub accepts any number of values. Android's MatrixCursor throws
		/// IllegalArgumentException when the count differs from the column count.
		/// </summary>
		public void addRow (params object[] columnValues) { rows.Add (columnValues); }

		public bool moveToPosition (int position)
		{
			this.position = System.Math.Max (-1, System.Math.Min (position, rows.Count));
			return this.position >= 0 && this.position < rows.Count;
		}

		public int getColumnIndex (string columnName)
		{
			return System.Array.IndexOf (columns, columnName);
		}

		public int getColumnIndexOrThrow (string columnName)
		{
			int index = getColumnIndex (columnName);
			if (index < 0)
				throw new Java.Lang.IllegalArgumentException ("column '" + columnName + "' does not exist");
			return index;
		}

		public string getString (int columnIndex)
		{
			if (position < 0 || position >= rows.Count)
				throw new Java.Lang.IndexOutOfBoundsException ("Index " + position + " requested, with a size of " + rows.Count);
			object value = rows [position] [columnIndex];
			return value?.ToString ();
		}
	}
}
