/*
 * On start, puts the hot-bundle sound at audioPath into the sibling UIPlaySound when both exist.
 */
using UnityEngine;

public class UIHotAudio : MonoBehaviour
{
    public string audioPath;

    void Start()
    {
        AudioClip hotClip = HotResManager.ReadSound(audioPath);
        UIPlaySound uiPlaySound = gameObject.GetComponent<UIPlaySound>();
        if (uiPlaySound != null && hotClip != null)
        {
            uiPlaySound.audioClip = hotClip;
        }
    }
}
