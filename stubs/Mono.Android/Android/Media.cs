// Stand-in for Mono.Android's Android.Media: SoundPool, whose plays are recorded as events.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
	public enum Stream
	{
		Music = 3,
	}

	[Register ("android/media/SoundPool", DoNotGenerateAcw = true)]
	public sealed class SoundPool : Java.Lang.Object
	{
		readonly List<string> sounds = new List<string> ();

		public SoundPool (int maxStreams, Stream streamType, int srcQuality) { }

		/// <summary>Loads a sound resource of the app; the id it returns is 1 for the first.</summary>
		public int Load (Context context, int resId, int priority)
		{
			sounds.Add (ResourceLoader.NameOf (context.GetType ().Assembly, resId));
			return sounds.Count;
		}

		/// <summary>Plays a loaded sound; 0 when the id is not loaded.</summary>
		public int Play (int soundID, float leftVolume, float rightVolume, int priority, int loop, float rate)
		{
			if (soundID < 1 || soundID > sounds.Count)
				return 0;
			ActivityHost.Record ("sound: " + sounds [soundID - 1]);
			return soundID;
		}
	}
}
