/*
 * Handles clicks on the terrain. It casts a ray from the mouse position against the terrain's mesh
 * collider, passes the hit point to a Lua handler, and shows a marker effect just above that
 * point. The marker hides itself five seconds later. The effect object is created on first use and
 * reused after that, and it is also handed to the hero's NavigationComp.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 点击地形时，需要显示点击特效
/// </summary>
public class TerrainMeshComp : MonoBehaviour
{
	public GameObject effect_;
	private void Awake()
	{
        UIEventListener.Get(this.gameObject).onClick = new UIEventListener.VoidDelegate(onTerrainClick);
	}
	public void ShowEffect()
	{
        if (null == effect_)
        {
            effect_ = GameObject.Instantiate(Helper.LoadResource<GameObject>("plugin/prefab/TerrainClick")); ;
        }
        if (effect_ != null)
        {
            effect_.SetActive(true);
        }
        // Stopping any running coroutine cancels a pending hide from an earlier click, so each new
        // click gets the full five seconds.
        StopAllCoroutines();
        StartCoroutine(WaitAndDisappear());
	}
    private IEnumerator WaitAndDisappear()
    {
        yield return new WaitForSeconds(5.0f);
        if (effect_ != null)
        {
            effect_.SetActive(false);
        }
    }

    void onTerrainClick(GameObject go)
    {
        // If there is no hero, the click is ignored and no raycast or effect happens.
        if (null == Helper.Hero)
            return;
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        RaycastHit hit;

        if (Helper.tTerrainGeometry_ != null && Helper.tTerrainGeometry_.GetComponent<MeshCollider>().Raycast(ray, out hit, float.PositiveInfinity))
        {
            LuaManager.Instance.RunLuaFunction("HeroController.OnClickTerrain", new object[] { hit.point });
            ShowEffect();
			Vector3 v = hit.point;
			// The marker is placed half a unit above the hit surface. A hit at y = 2.0 puts it at
			// y = 2.5.
			v.y = v.y + 0.5f;
			effect_.transform.position = v;
			Helper.Hero.GetComponent<NavigationComp>().effect_ = effect_;
        }

    }

}
