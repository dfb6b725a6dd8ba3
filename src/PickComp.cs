/*
 * Makes this object clickable using another object's click box. AddPick copies that BoxCollider's
 * center and size onto a trigger BoxCollider here and disables the source. Clicks are then sent to
 * the Lua function AIModule.OnPick with this object's UID.
 */
using UnityEngine;

public class PickComp : MonoBehaviour
{
    private string m_uidSelf;

    void Awake()
    {
    }

    void OnEnable()
    {
    }

    void OnPick(GameObject go)
    {
        LuaManager.Instance.RunLuaFunction("AIModule.OnPick", m_uidSelf);
    }

    public void AddPick(GameObject go)
    {
        // Searches children too, including inactive ones, and takes the first BoxCollider found.
        BoxCollider colliderPick = go.GetComponentInChildren<BoxCollider>(true);
        if (!colliderPick)
        {
            Debug.Log("AddPick 找不到点击判定框BoxCollider  name=" + go.name);
            return;
        }
        colliderPick.enabled = false;

        BoxCollider colliderSelf = this.gameObject.GetComponent<BoxCollider>();
        if (!colliderSelf)
        {
            colliderSelf = this.gameObject.AddComponent<BoxCollider>();
        }
        if (!colliderSelf)
        {
            Debug.Log("AddPick 添加BoxCollider失败  name=" + go.name);
            return;
        }

        colliderSelf.center = colliderPick.center;
        colliderSelf.size = colliderPick.size;
        colliderSelf.isTrigger = true;
        
        // Assignment replaces any earlier click handler. LuaDataComp must be present, since its
        // UID is read without a check.
        UIEventListener.Get(this.gameObject).onClick = OnPick;

        m_uidSelf = this.GetComponent<LuaDataComp>().UID;
    }

    public void Reset()
    {
        m_uidSelf = string.Empty;
    }
}
