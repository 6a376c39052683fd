// Stand-in for the Android host: the Java-side android.os classes. A Parcel is a list of values
// with a read position; a Bundle is a string-keyed map.
using System.Collections.Generic;

namespace Jvm.android.os {

	public interface Parcelable {
		int describeContents ();
		void writeToParcel (Parcel dest, int flags);
	}

	public class Parcel : java.lang.Object {
		readonly List<object> values = new List<object> ();
		int position;

		public static Parcel obtain () { return new Parcel (); }

		public int dataSize () { return values.Count; }
		public void setDataPosition (int pos) { position = pos; }
		public void writeInt (int value) { values.Add (value); }
		public void writeLong (long value) { values.Add (value); }
		public void writeString (string value) { values.Add (value); }
		public int readInt () { return (int) values [position++]; }
		public long readLong () { return (long) values [position++]; }
		public string readString () { return (string) values [position++]; }
	}

	public class Bundle : java.lang.Object {
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public void putString (string key, string value) { map [key] = value; }
		public string getString (string key) { return map.TryGetValue (key, out object v) ? v as string : null; }
		public bool containsKey (string key) { return map.ContainsKey (key); }
		public int size () { return map.Count; }
	}
}

namespace Jvm.android.os {

	public static class Build {
		public static class VERSION {
			// The platform level the stand-in host reports: Jelly Bean.
			public const int SDK_INT = 16;
		}
	}
}
