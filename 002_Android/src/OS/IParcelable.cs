using System;
using Android.Runtime;

namespace Android.OS
{
	// The flags WriteToParcel passes to Java as an int.
	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='Parcelable']"
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject {

		[Register ("describeContents", "()I", "")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		void WriteToParcel (global::Android.OS.Parcel p0, global::Android.OS.ParcelableWriteFlags p1);
	}
}
