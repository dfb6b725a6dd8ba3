/*
 * Drives an on-screen joystick. Pressing the stick records the touch and its world and screen
 * origin. While the touch is held, each frame turns the drag offset into a stick position and a
 * flat, camera-relative direction for the Lua function HeroController.SetStickDir. Releasing
 * clears the touch and restores the start positions. Every frame without a real drag sends a zero
 * direction with false.
 */
using UnityEngine;
using LuaInterface;

public class TouchMove2D : MonoBehaviour
{
    public Vector3 origin_position_;
    public Vector3 origin_position_screen_;
    public Transform focus_;
    public float hero_speed_ = 0.01f;
    public UICamera.MouseOrTouch mThisTouch;
    public GameObject back_ground;
    private LuaInterface.LuaFunction luafunc_SetStickDir = null;

    public Vector3 back_pos1;
    public Vector3 back_pos2;


    // Use this for initialization
    void Start()
    {
        UIEventListener.Get(focus_.gameObject).onPress = onPress;

        back_ground = transform.Find("texture_background").gameObject;
        back_pos1 = back_ground.transform.localPosition;
        back_pos2 = focus_.localPosition;
    }

    // Update is called once per frame
    void Update()
    {
        if(luafunc_SetStickDir == null)
        {
            // The Lua function is looked up lazily and cached. While it is missing, each frame
            // logs an error and sends nothing.
            luafunc_SetStickDir = LuaManager.Instance.LuaState_["HeroController.SetStickDir"] as LuaInterface.LuaFunction;
            if (luafunc_SetStickDir == null)
            {
                 Debug.LogError("TouchMove2D 找不到HeroController.SetStickDir");
                 return;
            }
        }



        if (mThisTouch != null)
        {
            Vector3 screen_direction = new Vector3(mThisTouch.pos.x, mThisTouch.pos.y, 0.0f) - origin_position_screen_;
            // Drags of 10 pixels or less (squared length 100) count as no input and fall through
            // to the zero call.
            if (screen_direction.sqrMagnitude > 100)
            {
               
                Vector3 normalized = screen_direction.normalized;
                // The offset is clamped to 80 pixels, scaled to 0..1, then to at most 0.3 world
                // units. A 160-pixel drag becomes 1.0 and moves the stick 0.3 from its origin.
                if (screen_direction.magnitude > 80)
                {
                    screen_direction = normalized * 80.0f;
                }
                screen_direction = screen_direction / 80.0f;
                focus_.position = origin_position_ + screen_direction * 0.3f;
                // The screen direction is turned into world space by the main camera, flattened
                // onto the ground plane and renormalised, so movement follows the camera's view.
                normalized = Camera.main.transform.TransformVector(normalized);
                normalized.y = 0;
                normalized = normalized.normalized;
                luafunc_SetStickDir.Call(normalized.x, normalized.z, true);
                return;
            }
        }

        luafunc_SetStickDir.Call(0, 0, false);
    }

    public void onPress(GameObject go, bool state)
    {
        if (state)
        {
            // Only the first press is tracked; another press while one is held keeps the original
            // touch and origin.
            if (mThisTouch == null)
            {
                mThisTouch = state ? UICamera.currentTouch : null;

                RaycastHit hit = UICamera.lastHit;
                origin_position_ = hit.point;
                back_ground.transform.position = origin_position_;

                // The origin's screen point gets z cleared so it can be subtracted from the 2D
                // touch position.
                origin_position_screen_ = UICamera.mainCamera.WorldToScreenPoint(origin_position_);
                origin_position_screen_.z = 0;
            }
        }
        else
        {
            mThisTouch = null;
        }

        if (!state)
        {
            // On release, the background and stick return to the local positions captured in
            // Start.
            back_ground.transform.localPosition = back_pos1;
            focus_.localPosition = back_pos2;
        }

        // The stick scales up to 1.5 while held and back to 1 over half a second.
        TweenScale scale = TweenScale.Begin(focus_.gameObject, 0.5f, state ? Vector3.one * 1.5f : Vector3.one);
        scale.method = UITweener.Method.EaseInOut;
    }
}
