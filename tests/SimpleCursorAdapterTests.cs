/*
 * Tests the managed SimpleCursorAdapter binding over a Java-side MatrixCursor with one row. The
 * name column is bound to a TextView with id 1 and the icon column to an ImageView with id 2.
 * Adapter subclasses it to log SetViewText and to expose the mapped column indexes. Binder and
 * Converter are managed callbacks that the Java side calls during binding and string conversion.
 */
using System.Collections.Generic;
using Android.Support.V4.Widget;
using Jvm;
using Xunit;
using JvmCursor = Jvm.android.database.MatrixCursor;

namespace Tests {

	public class SimpleCursorAdapterTests {
		static readonly Android.Content.Context context = Vm.Wrap<Android.Content.Context> (new Jvm.android.content.Context ());

		static JvmCursor Table (params string[] columns)
		{
			var table = new JvmCursor (columns);
			table.addRow ("Ann", "5");
			// The cursor is moved to row 0, so column reads see Ann and 5 at once.
			table.moveToPosition (0);
			return table;
		}

		class Adapter : SimpleCursorAdapter {
			public readonly List<string> Texts = new List<string> ();

			/// <summary>
			/// Every Adapter maps its from columns onto view ids 1 and 2.
			/// </summary>
			public Adapter (JvmCursor table, string[] from) : base (context, 0, Vm.Wrap<Android.Database.ICursor> (table), from, new [] { 1, 2 }) {}

			public IList<int> From => MFrom;

			public override void SetViewText (Android.Widget.TextView view, string text)
			{
				Texts.Add (text);
				base.SetViewText (view, text);
			}
		}

		class Binder : Java.Lang.Object, SimpleCursorAdapter.IViewBinder {
			/// <summary>
			/// Returning true marks a column as handled. Only column 0 is claimed, so the name text
			/// is left alone.
			/// </summary>
			public bool SetViewValue (Android.Views.View view, Android.Database.ICursor cursor, int column) { return column == 0; }
		}

		class Converter : Java.Lang.Object, SimpleCursorAdapter.ICursorToStringConverter {
			public Java.Lang.ICharSequence ConvertToStringFormatted (Android.Database.ICursor cursor) { return new Java.Lang.String ("converted"); }
		}

		[Fact]
		public void BindsColumnsToViewsThroughBinderAndConverter ()
		{
			var table = Table ("name", "icon");
			var text = new Jvm.android.widget.TextView (1);
			var image = new Jvm.android.widget.ImageView (2);
			var row = Vm.Wrap<Android.Views.View> (new Jvm.android.view.View (9, text, image));
			var adapter = new SimpleCursorAdapter (context, 0, Vm.Wrap<Android.Database.ICursor> (table), new [] { "name", "icon" }, new [] { 1, 2 });
			// Binding writes Ann into the TextView and applies the icon value 5 to the ImageView
			// as its image resource.
			adapter.BindView (row, context, Vm.Wrap<Android.Database.ICursor> (table));
			Assert.Equal ("Ann", text.getText ());
			Assert.Equal (5, image.ImageResource);

			text.setText ("");
			adapter.ViewBinder = new Binder ();
			adapter.BindView (row, context, Vm.Wrap<Android.Database.ICursor> (table));
			Assert.Equal ("", text.getText ());

			var javaAdapter = (Jvm.android.support.v4.widget.SimpleCursorAdapter) Vm.Unwrap (adapter);
			// Without a converter, convertToString reads the string-conversion column, here column
			// 1 with value 5. Once a converter is set, it takes over.
			adapter.StringConversionColumn = 1;
			Assert.Equal ("5", javaAdapter.convertToString (table));
			adapter.CursorToStringConverter = new Converter ();
			Assert.Equal ("converted", javaAdapter.convertToString (table));
		}

		[Fact]
		public void OverridesColumnChangesAndErrors ()
		{
			var adapter = new Adapter (Table ("name", "icon"), new [] { "name", "icon" });
			var row = Vm.Wrap<Android.Views.View> (new Jvm.android.view.View (9, new Jvm.android.widget.TextView (1), new Jvm.android.view.View (2)));
			var table = Table ("icon", "name");
			// View 2 is a plain View, neither text nor image, so binding throws at the second
			// column. The first column already went through SetViewText with Ann, which shows the
			// indexes from the constructor are kept and not looked up again for the new column
			// order.
			Assert.Throws<Java.Lang.IllegalStateException> (() => adapter.BindView (row, context, Vm.Wrap<Android.Database.ICursor> (table)));
			Assert.Equal (new [] { "Ann" }, adapter.Texts);

			// ChangeCursorAndColumns recomputes the from indexes against the new cursor, where
			// name is column 1.
			adapter.ChangeCursorAndColumns (Vm.Wrap<Android.Database.ICursor> (table), new [] { "name" }, new [] { 1 });
			Assert.Equal (new [] { 1 }, adapter.From);
			// A from column that the cursor lacks makes the constructor throw.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new Adapter (table, new [] { "missing" }));
		}
	}
}
