// Plain stand-in for the Unity engine: AudioSource plays nothing aloud; a clip started with Play
// counts as playing for its length in game time. AudioClip is a blank placeholder with a name and
// a length.
namespace UnityEngine
{
	public sealed class AudioClip : Object
	{
		internal readonly float clipLength;

		// Host side: a placeholder for a sound of the scene.
		public AudioClip(string name, float length)
		{
			this.name = name;
			clipLength = length;
		}
	}

	public sealed class AudioSource : Behaviour
	{
		public AudioClip clip;
		float endTime = -1;

		public bool isPlaying { get { return endTime > Time.time; } }

		public void Play()
		{
			if (clip == null)
				return;
			endTime = Time.time + clip.clipLength;
		}

		// A one-shot sound plays over the clip and leaves clip and isPlaying alone.
		public void PlayOneShot(AudioClip clip)
		{
			Host.Write("PlayOneShot " + clip.name);
		}

		public void Stop()
		{
			endTime = -1;
		}
	}
}
