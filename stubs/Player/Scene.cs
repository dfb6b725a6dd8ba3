// Stand-in for the game's first Unity scene (scenes are not written): its objects built in code, their
// fields set as the scene would set them before they wake.
using PathologicalGames;
using UnityEngine;

public static class Scene
{
    static GameObject Child(GameObject parent, string name, bool active)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        go.SetActive(active);
        return go;
    }

    // The main camera, the effects' pools ("fx", "skillfx"), the loading screen (UI root with its camera,
    // ScreenFitting; the UI camera sees the layer "UI", the main camera the others) and the inactive logic object it starts (Bootstrap, FPS, AudioListener).
    public static ScreenFitting Build()
    {
        GameObject main = new GameObject("Main Camera");
        main.tag = "MainCamera";
        int ui_mask = 1 << LayerMask.NameToLayer("UI");
        main.AddComponent<Camera>().cullingMask = ~ui_mask;
        new GameObject("fx").AddComponent<SpawnPool>();
        new GameObject("skillfx").AddComponent<SpawnPool>();

        GameObject ui = new GameObject("UI Root");
        ui.SetActive(false);
        ScreenFitting fitting = ui.AddComponent<ScreenFitting>();
        fitting.uiRoot = ui.AddComponent<UIRoot>();
        GameObject camera = Child(ui, "Camera", true);
        Camera ui_camera = camera.AddComponent<Camera>();
        ui_camera.orthographic = true;
        ui_camera.cullingMask = ui_mask;
        camera.AddComponent<UICamera>();

        GameObject logo = Child(ui, "Logo", false);
        GameObject background = Child(ui, "Background", false);
        background.AddComponent<UITexture>();
        GameObject progress = Child(ui, "ProgressBar", false);
        fitting.loadingBar = progress.AddComponent<UISlider>();
        Child(progress, "Tips", true).AddComponent<UILabel>();
        GameObject text = Child(ui, "Text", false);
        fitting.textLabel = text.AddComponent<UILabel>();
        fitting.selfComps = new GameObject[] { logo, background, progress, text };

        fitting.msgBoxObj = Child(ui, "MsgBox", false);
        fitting.msgBoxText = Child(fitting.msgBoxObj, "Text", true).AddComponent<UILabel>();
        fitting.msgBoxBtn1 = Child(fitting.msgBoxObj, "Button1", true);
        fitting.msgBoxBtn2 = Child(fitting.msgBoxObj, "Button2", true);

        GameObject logic = new GameObject("Logic");
        logic.SetActive(false);
        logic.AddComponent<Bootstrap>().loadingUI = fitting;
        logic.AddComponent<FPS>();
        logic.AddComponent<AudioListener>();
        fitting.logicObj = logic;

        ui.SetActive(true);
        return fitting;
    }
}
