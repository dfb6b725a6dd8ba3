// Stand-in for Unity's Animator and AnimationEvent: no animation is played. An animator holds its controller
// and the state it was told to play; a blank controller takes any state.
namespace UnityEngine
{
    public sealed class AnimationEvent
    {
        public float floatParameter { get; set; }
        public string functionName { get; set; }
        public int intParameter { get; set; }
        public string stringParameter { get; set; }
        public float time { get; set; }
    }

    public class Animator : Behaviour
    {
        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        internal string state_;

        public static int StringToHash(string name)
        {
            int hash = 0;
            foreach (char c in name)
                hash = hash * 31 + c;
            return hash;
        }

        public bool HasState(int layerIndex, int stateID)
        {
            return runtimeAnimatorController != null;
        }

        public void Play(string stateName)
        {
            Play(stateName, -1, float.NegativeInfinity);
        }

        public void Play(string stateName, int layer, float normalizedTime)
        {
            state_ = stateName;
        }
    }
}
