// Stand-in for the Android host: the Java-side android.net classes. ConnectivityManager keeps which
// network types are up, and hands out NetworkInfo objects for them.
using System.Collections.Generic;

namespace Jvm.android.net {

	public class ConnectivityManager : java.lang.Object {
		readonly Dictionary<int, bool> available = new Dictionary<int, bool> ();

		static readonly string[] typeNames = { "MOBILE", "WIFI", "MOBILE_MMS", "MOBILE_SUPL", "MOBILE_DUN", "MOBILE_HIPRI", "WIMAX", "BLUETOOTH", "DUMMY", "ETHERNET" };

		public void setAvailable (int networkType, bool up)
		{
			available [networkType] = up;
		}

		/// <summary>
		/// Here every type in range gets a NetworkInfo, marked unavailable unless setAvailable set
		/// it up; Android's getNetworkInfo gives null for a type the device does not support.
		/// </summary>
		public NetworkInfo getNetworkInfo (int networkType)
		{
			if (networkType < 0 || networkType >= typeNames.Length)
				return null;
			return new NetworkInfo (networkType, typeNames [networkType], available.TryGetValue (networkType, out bool up) && up);
		}
	}

	public class NetworkInfo : java.lang.Object, os.Parcelable {
		readonly int type;
		readonly string typeName;
		readonly bool available;

		public NetworkInfo (int type, string typeName, bool available)
		{
			this.type = type;
			this.typeName = typeName;
			this.available = available;
		}

		public bool isAvailable () { return available; }
		public int getType () { return type; }
		public string getTypeName () { return typeName; }
		public int describeContents () { return 0; }

		public void writeToParcel (os.Parcel dest, int flags)
		{
			dest.writeInt (type);
			dest.writeString (typeName);
			dest.writeInt (available ? 1 : 0);
		}

		public override string toString ()
		{
			return "type: " + typeName + ", available: " + available;
		}
	}
}
