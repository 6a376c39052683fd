namespace Android.Net
{
	// The network types NetworkInfo.Type reads from Java's getType ().
	public enum ConnectivityType {
		Mobile = 0,
		Wifi = 1,
		MobileMms = 2,
		MobileSupl = 3,
		MobileDun = 4,
		MobileHipri = 5,
		Wimax = 6,
		Bluetooth = 7,
		Dummy = 8,
		Ethernet = 9,
	}
}
