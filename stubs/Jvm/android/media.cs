// Stand-in for the Android host: the Java-side android.media.RemoteControlClient. It keeps the
// playback state, the transport-control flags and the metadata its editors apply.
using System.Collections.Generic;

namespace Jvm.android.media {

	public class RemoteControlClient : java.lang.Object {
		readonly app.PendingIntent mediaButtonIntent;
		int playbackState;
		int transportControlFlags;
		readonly Dictionary<int, object> metadata = new Dictionary<int, object> ();

		public RemoteControlClient (app.PendingIntent mediaButtonIntent)
		{
			this.mediaButtonIntent = mediaButtonIntent;
		}

		public app.PendingIntent MediaButtonIntent => mediaButtonIntent;
		public int PlaybackState => playbackState;
		public int TransportControlFlags => transportControlFlags;
		public IReadOnlyDictionary<int, object> Metadata => metadata;

		public virtual void setPlaybackState (int state)
		{
			playbackState = state;
		}

		public virtual void setTransportControlFlags (int transportControlFlags)
		{
			this.transportControlFlags = transportControlFlags;
		}

		public virtual MetadataEditor editMetadata (bool startEmpty)
		{
			return new MetadataEditor (this, startEmpty ? new Dictionary<int, object> () : new Dictionary<int, object> (metadata));
		}

		public class MetadataEditor : java.lang.Object {
			readonly RemoteControlClient client;
			readonly Dictionary<int, object> values;

			internal MetadataEditor (RemoteControlClient client, Dictionary<int, object> values)
			{
				this.client = client;
				this.values = values;
			}

			public virtual MetadataEditor putString (int key, string value)
			{
				values [key] = value;
				return this;
			}

			public virtual MetadataEditor putLong (int key, long value)
			{
				values [key] = value;
				return this;
			}

			/// <summary>
			/// Any int key is taken here; Android's putBitmap throws IllegalArgumentException for
			/// any key but the artwork key.
			/// </summary>
			public virtual MetadataEditor putBitmap (int key, graphics.Bitmap bitmap)
			{
				values [key] = bitmap;
				return this;
			}

			public virtual void apply ()
			{
				client.metadata.Clear ();
				foreach (var entry in values)
					client.metadata [entry.Key] = entry.Value;
			}
		}
	}
}
