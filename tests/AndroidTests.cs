using Android.Net;
using Android.OS;
using Jvm;
using Xunit;

namespace Tests {

	public class NetworkInfoTests {
		[Fact]
		public void ReadsNetworkStateAndWritesItIntoAParcel ()
		{
			var manager = new Jvm.android.net.ConnectivityManager ();
			manager.setAvailable (1, true);
			var wifi = Vm.Wrap<NetworkInfo> (manager.getNetworkInfo (1));
			var mobile = Vm.Wrap<NetworkInfo> (manager.getNetworkInfo (0));

			Assert.True (wifi.IsAvailable);
			Assert.Equal (ConnectivityType.Wifi, wifi.Type);
			Assert.Equal ("WIFI", wifi.TypeName);
			Assert.False (mobile.IsAvailable);
			Assert.Equal (0, wifi.DescribeContents ());

			var parcel = new Jvm.android.os.Parcel ();
			wifi.WriteToParcel (Vm.Wrap<Parcel> (parcel), ParcelableWriteFlags.None);
			parcel.setDataPosition (0);
			Assert.Equal (1, parcel.readInt ());
			Assert.Equal ("WIFI", parcel.readString ());
			Assert.Equal (1, parcel.readInt ());
		}
	}
}
