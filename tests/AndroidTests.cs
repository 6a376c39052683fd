/*
 * Covers two small bindings against Jvm test doubles. NetworkInfo state is read from a
 * ConnectivityManager and written into a Parcel. RemoteControlClient playback state, transport
 * flags and metadata are checked on its Java-side object. Metadata puts stay in the editor until
 * Apply, and EditMetadata(true) starts again from an empty set.
 */
using Android.Media;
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
			// Only type 1 is marked available, so the wifi info reports available and the type 0
			// info does not.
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
			// The position is reset to 0 so the reads start at the first value written. The
			// expected order is an int, the type name, then another int.
			parcel.setDataPosition (0);
			Assert.Equal (1, parcel.readInt ());
			Assert.Equal ("WIFI", parcel.readString ());
			Assert.Equal (1, parcel.readInt ());
		}
	}

	public class RemoteControlClientTests {
		[Fact]
		public void KeepsPlaybackStateFlagsAndAppliedMetadata ()
		{
			var client = new RemoteControlClient (Vm.Wrap<Android.App.PendingIntent> (new Jvm.android.app.PendingIntent ()));
			var javaSide = (Jvm.android.media.RemoteControlClient) Vm.Unwrap (client);
			client.SetPlaybackState (RemoteControlPlayState.Playing);
			client.SetTransportControlFlags (RemoteControlFlags.Play | RemoteControlFlags.Stop);
			Assert.Equal ((int) RemoteControlPlayState.Playing, javaSide.PlaybackState);
			// 36 is the combined value of Play | Stop as stored on the Java side.
			Assert.Equal (36, javaSide.TransportControlFlags);

			var editor = client.EditMetadata (true);
			Assert.Same (editor, editor.PutString (MetadataKey.Title, "Song"));
			editor.PutLong (MetadataKey.Duration, 1000);
			// Puts held in the editor reach nothing until Apply.
			Assert.Empty (javaSide.Metadata);
			editor.Apply ();
			// EditMetadata(false) keeps what was applied before, so Title survives next to Artist.
			client.EditMetadata (false).PutString (MetadataKey.Artist, "Band").Apply ();
			Assert.Equal ("Song", javaSide.Metadata [(int) MetadataKey.Title]);
			Assert.Equal ("Band", javaSide.Metadata [(int) MetadataKey.Artist]);

			client.EditMetadata (true).PutString (MetadataKey.Album, "Album").Apply ();
			// EditMetadata(true) drops the earlier entries and leaves only Album.
			Assert.Single (javaSide.Metadata);
		}
	}
}
