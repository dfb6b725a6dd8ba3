// Stand-in for Unity's audio types: no sound; a source holds its clip and settings and whether it plays.
namespace UnityEngine
{
    public enum AudioRolloffMode
    {
        Logarithmic,
        Linear,
        Custom,
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioSource()
        {
            volume = 1f;
            playOnAwake = true;
        }

        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public bool playOnAwake { get; set; }
        public AudioRolloffMode rolloffMode { get; set; }
        public float spread { get; set; }
        public float volume { get; set; }
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = clip != null;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }

    public sealed class AudioListener : Behaviour
    {
    }
}
