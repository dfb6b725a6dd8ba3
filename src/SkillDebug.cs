/*
 * Draws a skill's area as scene gizmos: type 0 is a red wire sphere, 1 a green triangle from the
 * center to the two fan points, and 2 a blue outline through the four rect points; other types,
 * including the default -1, draw nothing.
 */
using UnityEngine;

public class SkillDebug : MonoBehaviour {

	public int type = -1;
	public Vector3 skill_center_ = Vector3.zero;
	public float skill_radius_ = 1.0f;

	public Vector3 skill_fan_left_ = Vector3.zero;
	public Vector3 skill_fan_right_ = Vector3.zero;

	/// <summary>
	/// Corners are joined 0-1-2-3-0, so they must be given in order around the edge.
	/// </summary>
	public Vector3 skill_rect0_ = Vector3.zero;
	public Vector3 skill_rect1_ = Vector3.zero;
	public Vector3 skill_rect2_ = Vector3.zero;
	public Vector3 skill_rect3_ = Vector3.zero;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnDrawGizmos()
	{
		switch(type)
		{
		case 0:
			Gizmos.color = Color.red;
			Gizmos.DrawWireSphere(skill_center_,skill_radius_);
			break;
		case 1:
			Gizmos.color = Color.green;
			Gizmos.DrawLine(skill_center_,skill_fan_left_);
			Gizmos.DrawLine(skill_center_,skill_fan_right_);
			Gizmos.DrawLine(skill_fan_right_,skill_fan_left_);
			break;
		case 2:
			Gizmos.color = Color.blue;
			Gizmos.DrawLine(skill_rect0_,skill_rect1_);
			Gizmos.DrawLine(skill_rect1_,skill_rect2_);
			Gizmos.DrawLine(skill_rect2_,skill_rect3_);
			Gizmos.DrawLine(skill_rect3_,skill_rect0_);
			break;
		}
	}
}
