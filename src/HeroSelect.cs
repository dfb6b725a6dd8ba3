/*
 * Plays sounds named by animation events on an idle or newly added AudioSource, and forwards
 * animation-end events to a Lua function whose name is built from the event's string.
 */
using UnityEngine;

public class HeroSelect : MonoBehaviour
{
	void OnAnimationSound (AnimationEvent e) {
		AudioSource audio = null;
		AudioSource[] list = gameObject.GetComponents<AudioSource>();
		for(int i=0;i<list.Length;i++)
		{
			if(list[i].clip != null && list[i].isPlaying)
				continue;
			// The loop keeps the last source that is idle or has no clip.
			audio = list[i];
		}
		if(audio == null)
		{
			audio = gameObject.AddComponent<AudioSource>();
		}
		audio.clip = HotResManager.ReadSound(e.stringParameter);
		audio.volume = 1;
		audio.rolloffMode = AudioRolloffMode.Linear;
		audio.spread = 360.0f;
		audio.loop = e.intParameter>0;
		audio.playOnAwake = false;
		audio.Play();
	}

	void OnAnimationEnd (AnimationEvent e){
		LuaManager.Instance.RunLuaFunction(string.Format("UIActor.OnAnimation{0}End",e.stringParameter));

	}
}
