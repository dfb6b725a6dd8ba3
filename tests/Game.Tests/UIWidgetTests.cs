/*
 * Tests UI widgets on a running engine: a rich label whose text Lua parses and whose link clicks
 * go back to Lua, a notice whose link opens a URL, hot widgets that fill themselves from bundles,
 * and a marker placed over a 3D target. Each test builds its objects, drives them with frames or
 * messages such as OnClick, and destroys them in a finally block with a frame after it so the
 * destruction takes effect.
 */
using UnityEngine;
using Xunit;

[Collection("Game")]
public class UIWidgetTests
{
    static GameObject Child(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.parent = parent.transform;
        return go;
    }

    [Fact]
    public void UILabelRichShowsTheTextLuaParsesAndHandsAClickOnItsLinkToLua()
    {
        // ParseRichTag turns <link a>b</link> into [url=a]b[/url]; the outer parentheses keep
        // gsub's match count out of the result.
        Bundles.StartLua(("UIRichText", @"UIRichText = {}
            function UIRichText.ParseRichTag(s) return (s:gsub('<link (.-)>(.-)</link>', '[url=%1]%2[/url]')) end
            function UIRichText.OnClickRichTextUrl(label, kind, id) UIRichText.clicked = { label = label, kind = kind, id = id } end"));
        LuaManager.Instance.RunLuaFile("UIRichText");
        var go = new GameObject("chat line");
        UILabelRich label = go.AddComponent<UILabelRich>();
        try
        {
            label.text = "Take <link item:42>the sword</link>!";
            // After one frame the label shows the text as Lua parsed it.
            Engine.Frame();
            go.SendMessage("OnClick", null);

            Assert.Equal("Take [url=item:42]the sword[/url]!", label.text);
            var state = LuaManager.Instance.LuaState_;
            // The link's item:42 reaches Lua together with the label, split at the colon into kind
            // and id.
            Assert.Equal((label, "item", "42"), (state["UIRichText.clicked.label"], state["UIRichText.clicked.kind"], state["UIRichText.clicked.id"]));
        }
        finally
        {
            Object.Destroy(go);
            Engine.Frame();
            LuaManager.Instance.Destroy();
        }
    }

    [Fact]
    public void UINoticeOpensTheLinkClickedInItsText()
    {
        var notice = new GameObject("notice");
        // The notice is given the children UINotice works with, by name: a label under
        // BG/LabelPanel with a collider to take clicks, Close under BG, and GuideIcon.
        GameObject bg = Child(notice, "BG");
        GameObject label = Child(Child(bg, "LabelPanel"), "Label");
        label.AddComponent<UILabel>();
        label.AddComponent<BoxCollider>();
        Child(bg, "Close");
        Child(notice, "GuideIcon");
        string opened = null;
        // The engine under test reports Application.OpenURL as a log message; the callback keeps
        // the last such message.
        Application.LogCallback log = (condition, stack, type) => opened = condition.StartsWith("Application.OpenURL") ? condition : opened;
        Application.logMessageReceived += log;
        try
        {
            notice.AddComponent<UINotice>().SetNoticeLabel("New season!\\n[url=http://127.0.0.1/season]Read more[/url]");
            label.SendMessage("OnClick", null);

            Assert.Equal("Application.OpenURL http://127.0.0.1/season", opened);
        }
        finally
        {
            Application.logMessageReceived -= log;
            Object.Destroy(notice);
            Engine.Frame();
        }
    }

    [Fact]
    public void HotWidgetsFillTheirNGUIWidgetWithTheAssetTheyName()
    {
        // atlas_common holds CommonAtlas.prefab, image_item holds sword.png, and the sound's
        // bundle is named after its lower-cased path. The font prefab is put in a data folder
        // instead.
        Map2DTests.Bundle("atlas_common", "CommonAtlas.prefab", "UIAtlas");
        Map2DTests.Bundle("image_item", "sword.png", "");
        Map2DTests.Bundle("sound_sound/ui/click.ogg", "sound/ui/click.ogg", "");
        string data = Map2DTests.Data(("font/title.prefab", ""));
        string dataPath = Application.dataPath;
        // A panel as its prefab comes in: the widgets' names are set before they wake.
        var panel = new GameObject("panel");
        // Kept inactive so the widgets' asset names are set before they wake.
        panel.SetActive(false);
        GameObject button = Child(panel, "button");
        UISprite sprite = button.AddComponent<UISprite>();
        UIHotSprite hotSprite = button.AddComponent<UIHotSprite>();
        (hotSprite.atlasName, hotSprite.saveSpriteName) = ("Art/Atlas/Common/CommonAtlas", "btn_ok");
        UIPlaySound sound = button.AddComponent<UIPlaySound>();
        // The mixed-case path still finds the lower-cased bundle.
        button.AddComponent<UIHotAudio>().audioPath = "Sound/UI/Click.ogg";
        GameObject icon = Child(panel, "icon");
        UITexture texture = icon.AddComponent<UITexture>();
        icon.AddComponent<UIHotTexture>().texture_name = "item/sword";
        GameObject title = Child(panel, "title");
        UILabel label = title.AddComponent<UILabel>();
        title.AddComponent<UIHotFont>().fontPath = "font/title";
        try
        {
            // dataPath points at the data folder only while the panel wakes, and the font is
            // found, so it is read at that point.
            Application.dataPath = data;
            panel.SetActive(true);
            Application.dataPath = dataPath;
            Engine.Frame();

            Assert.Equal(("CommonAtlas", "btn_ok"), (sprite.atlas.name, sprite.spriteName));
            Assert.Equal(("sword", "title", "click"), (texture.mainTexture.name, label.bitmapFont.name, sound.audioClip.name));
        }
        finally
        {
            Application.dataPath = dataPath;
            // Removed so that later tests do not find these bundles.
            foreach (string abname in new[] { "atlas_common", "image_item", "sound_sound/ui/click.ogg" })
                HotResManager.items_.Remove(abname);
            Object.Destroy(panel);
            Engine.Frame();
        }
    }

    [Fact]
    public void UISelectOnPlaceSitsOnItsTargetOnScreenInItsBatchColour()
    {
        var cameraObject = new GameObject("camera") { tag = "MainCamera" };
        cameraObject.AddComponent<Camera>().orthographic = true;
        var root = new GameObject("ui root");
        // With manualHeight at twice the screen height, the UI counts 2 of its pixels per screen
        // pixel.
        root.AddComponent<UIRoot>().manualHeight = 2 * Screen.height;
        GameObject marker = Child(root, "marker");
        UISprite current = Child(marker, "IsCurrent").AddComponent<UISprite>();
        UISprite sprite = marker.AddComponent<UISprite>();
        UISelectOnPlace select = marker.AddComponent<UISelectOnPlace>();
        var target = new GameObject("wolf");
        Child(target, "body").AddComponent<MeshRenderer>();
        target.transform.position = new Vector3(2, 1, 10);
        try
        {
            select.SetSelect(target.transform, false, true, 2, false);

            // 2 m right of the view's centre, on a view 5 * 16/9 m half wide, is 0.225 of half the
            // screen's 640 pixels; 1 m up is 0.2 of 360. The UI counts 2 of its pixels a screen pixel.
            Vector3 at = marker.transform.localPosition;
            // 288 = 0.225 * 640 * 2 and 144 = 0.2 * 360 * 2. Rounding to 3 places absorbs float
            // error.
            Assert.Equal((288f, 144f), ((float)System.Math.Round(at.x, 3), (float)System.Math.Round(at.y, 3)));
            // With batch value 2 the sprite turns blue, and the IsCurrent child is enabled.
            Assert.Equal((Color.blue, true), (sprite.color, current.enabled));
        }
        finally
        {
            Object.Destroy(cameraObject);
            Object.Destroy(root);
            Object.Destroy(target);
            Engine.Frame();
        }
    }
}
