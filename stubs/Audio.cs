// Stand-in for Unity's UnityEngine.Audio mixer snapshots: no sound; the snapshot last transitioned to is
// recorded as the one in force, and logged.
namespace UnityEngine.Audio
{
    public class AudioMixerSnapshot : Object
    {
        public static AudioMixerSnapshot In_Force;

        public void TransitionTo(float timeToReach)
        {
            In_Force = this;
            Debug.Log("Audio snapshot: " + name);
        }
    }
}
