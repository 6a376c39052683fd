// The library's example: it plays the host app's part over the stand-in host in stubs/, and runs
// each job once, printing what came back.
using System;
using Android.Net;
using Android.OS;
using Jvm;

static class Program {
	static void Main ()
	{
		NetworkInfoJob ();
	}

	static void NetworkInfoJob ()
	{
		Console.WriteLine ("== NetworkInfo");
		var manager = new Jvm.android.net.ConnectivityManager ();
		manager.setAvailable ((int) ConnectivityType.Wifi, true);
		foreach (var type in new [] { ConnectivityType.Wifi, ConnectivityType.Mobile }) {
			var info = Vm.Wrap<NetworkInfo> (manager.getNetworkInfo ((int) type));
			var parcel = new Jvm.android.os.Parcel ();
			info.WriteToParcel (Vm.Wrap<Parcel> (parcel), ParcelableWriteFlags.None);
			parcel.setDataPosition (0);
			Console.WriteLine ($"{info.TypeName}: type {info.Type}, available {info.IsAvailable}, contents {info.DescribeContents ()}, parcel [{parcel.readInt ()}, {parcel.readString ()}, {parcel.readInt ()}]");
		}
	}
}
