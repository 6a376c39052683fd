using System;

namespace Android.Media
{
	// The playback states RemoteControlClient.SetPlaybackState passes to Java as ints.
	public enum RemoteControlPlayState {
		Stopped = 1,
		Paused = 2,
		Playing = 3,
		FastForwarding = 4,
		Rewinding = 5,
		SkippingForwards = 6,
		SkippingBackwards = 7,
		Buffering = 8,
		Error = 9,
	}

	// The transport-control flags RemoteControlClient.SetTransportControlFlags passes as an int mask.
	[Flags]
	public enum RemoteControlFlags {
		PreviousTrack = 1,
		Rewind = 2,
		Play = 4,
		PlayPause = 8,
		Pause = 16,
		Stop = 32,
		FastForward = 64,
		Next = 128,
	}

	// The metadata keys MetadataEditor.PutString and PutLong pass to Java.
	public enum MetadataKey {
		CdTrackNumber = 0,
		Album = 1,
		Artist = 2,
		Author = 3,
		Composer = 4,
		Date = 5,
		Genre = 6,
		Title = 7,
		Year = 8,
		Duration = 9,
		NumTracks = 10,
		Writer = 11,
		Mimetype = 12,
		Albumartist = 13,
		DiscNumber = 14,
		Compilation = 15,
	}

	// The bitmap key MetadataEditor.PutBitmap passes to Java.
	public enum BitmapKey {
		Artwork = 100,
	}
}
