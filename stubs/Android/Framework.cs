// Stand-in for the Android host: managed peers of the framework classes the bindings pass
// around. Each wraps a Java-side object of stubs/Jvm; the host's work is done there.
using System;
using Android.Runtime;

namespace Android.App {

	/// <summary>
	/// Each peer in this stub has only the handle constructor, unlike the Android bindings, whose
	/// Activity, Context, View and the rest also bind the framework's constructors and methods.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : global::Android.Content.Context {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw=true)]
	public class PendingIntent : global::Java.Lang.Object {
		protected PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : global::Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : global::Java.Lang.Object {
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw=true)]
	public class ComponentName : global::Java.Lang.Object {
		protected ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content.PM {

	[Register ("android/content/pm/ActivityInfo", DoNotGenerateAcw=true)]
	public class ActivityInfo : global::Java.Lang.Object {
		protected ActivityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Database {

	[Register ("android/database/ContentObserver", DoNotGenerateAcw=true)]
	public class ContentObserver : global::Java.Lang.Object {
		protected ContentObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// ICursor declares no members here, while the bindings' ICursor binds the Cursor methods such
	/// as MoveToPosition and GetString.
	/// </summary>
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject {
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw=true)]
	internal class ICursorInvoker : global::Java.Lang.Object, ICursor {
		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public class Bitmap : global::Java.Lang.Object {
		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public class Rect : global::Java.Lang.Object {
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public class Bundle : global::Java.Lang.Object {
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public class Parcel : global::Java.Lang.Object {
		protected Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : global::Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Widget {

	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public class TextView : global::Android.Views.View {
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw=true)]
	public class ImageView : global::Android.Views.View {
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
