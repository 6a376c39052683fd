// Stand-in for the Android host: the Java-side java.io classes. A PrintWriter collects its text.
using System.Text;

namespace Jvm.java.io {

	public class FileDescriptor : lang.Object {
	}

	public class PrintWriter : lang.Object {
		readonly StringBuilder text = new StringBuilder ();

		public void print (string s) { text.Append (s); }
		public void print (bool b) { text.Append (b ? "true" : "false"); }
		public void print (object o) { text.Append (o is string s ? s : o == null ? "null" : o.ToString ()); }
		public void println (string s) { text.Append (s).Append ('\n'); }
		public void println () { text.Append ('\n'); }

		public override string toString () { return text.ToString (); }
	}
}
