/*
 * Lays out a grid of Tile2D tiles for a tilted orthographic main camera and sets up the
 * CameraController for it. Awake works out the tile count and each tile's size in meters. It
 * stretches every tile along z by 1/sin(angle_degree) so the tilted view shows it at its true
 * shape. It sets the CameraController's angle, distance and inner bounds from the same values,
 * then builds the tiles under this object.
 */
using UnityEngine;

public class Scene2D : MonoBehaviour
{
    public float max_x_;            // 分块纹理总的宽（单位:米）
    public float max_z_;            // 分块纹理总的长（单位:米）

    public string name_ = "1_xinshoucun";
    public string image_format_ = "png";
    public int size_tile_ = 256;               // 单个切片的尺寸（单位:像素）
    private float pixels_per_meter_ = 60;       // 每米占用像素数
    public float pixels_insight_vertical_ = 600; // 可视区域内垂直方向像素数目
    public int size_scene_x = 128;
    public int size_scene_z_ = 128;

    public int number_tiles_x = 1;
    public int number_tiles_z = 1;

    public float angle_degree = 35f;        // y正方向和z负方向的夹角[30,60)

    private float distance_offset_ = 10f;      // 虚拟相机与视锥底部中心点的距离  3D和2D的调节

    private void Awake()
    {
        // Rounds up so a partial tile at the edge still gets a tile, and a scene smaller than one
        // tile gets one tile (128 / 256 rounds up to 1).
        this.number_tiles_x = (this.size_scene_x + size_tile_ - 1) / size_tile_;
        this.number_tiles_z = (size_scene_z_ + size_tile_ - 1) / size_tile_;

        // With the default tile size, one tile covers 256 / 60 ≈ 4.27 meters.
        float tile_size_in_meters = (float)size_tile_ / pixels_per_meter_;  // 单个切片对应的实际尺寸（单位：米）


        // The orthographic size is half the visible height, so the defaults give 0.5 * 600 / 60 =
        // 5.
        Camera.main.orthographicSize = 0.5f * pixels_insight_vertical_ / pixels_per_meter_; // 可视区域的垂直高度


        // Destroy takes effect at the end of the frame, so the children stay in place while this
        // loop walks them by index.
        for (int i = 0; i < this.transform.childCount; i++)
        {
            Destroy(this.transform.GetChild(i).gameObject);
        }

        GameObject tile_object = Resources.Load("plugin/prefab/Tile2D") as GameObject;

        float angle_radian = Mathf.PI * angle_degree / 180;
        // At the default 35°, sin ≈ 0.574, so each tile is stretched about 1.74 times along z.
        float plane_scale_z = 1.0f / Mathf.Sin(angle_radian);

        // With one tile and the defaults, max_x_ ≈ 4.27 and max_z_ ≈ 4.27 * 1.74 ≈ 7.44.
        max_x_ = number_tiles_x * tile_size_in_meters;
        max_z_ = number_tiles_z * tile_size_in_meters * plane_scale_z;

        Camera.main.transform.eulerAngles = new Vector3(angle_degree, 0, 0);

        //*****************************************************************************
        CameraController camera_controller = Camera.main.gameObject.GetComponent<CameraController>();

        camera_controller.alpha_2d_ = Mathf.PI * 0.5f - angle_radian;
        // With the defaults this is 5 / tan 35° + 10 ≈ 7.14 + 10 = 17.14.
        camera_controller.distance_2d_ = Camera.main.orthographicSize / Mathf.Tan(angle_radian) + distance_offset_;

        // The inner bounds are set in from the edges by half the visible width, which is
        // orthographicSize * aspect.
        camera_controller.camera_inner_left_bottom_.x = Camera.main.orthographicSize * Camera.main.aspect;
        camera_controller.camera_inner_left_bottom_.z = Camera.main.orthographicSize / Mathf.Sin(angle_radian) - camera_controller.distance_2d_ * Mathf.Cos(angle_radian);


        camera_controller.camera_inner_right_top_.x = max_x_ - camera_controller.camera_inner_left_bottom_.x;
        // The z distance between the two inner corners equals max_z_ minus the ground depth of the
        // view, which is 2 * orthographicSize / sin(angle).
        camera_controller.camera_inner_right_top_.z = max_z_ - 2 * Camera.main.orthographicSize / Mathf.Sin(angle_radian) + camera_controller.camera_inner_left_bottom_.z;
        //*****************************************************************************


        for (int i = 0; i < number_tiles_z; i++)
        {
            for (int j = 0; j < number_tiles_x; j++)
            {
                GameObject tile = Instantiate(tile_object);
                tile.transform.localScale = new Vector3(1, plane_scale_z, 1);
                // Tiles are placed in unit steps, with columns one unit apart and rows
                // plane_scale_z apart to match their stretched scale. The parent's scale at the
                // end turns these steps into meters.
                tile.transform.Translate(j * 1.0f, -i * plane_scale_z, 0);
                tile.transform.parent = this.transform;
                // The name is a resource path of the form row_column plus the format. Tile2D loads
                // its texture by this name.
                tile.name = this.name_ + "/Tiles/" + i + "_" + j + "." + image_format_;
            }
        }

        this.transform.localScale = new Vector3(tile_size_in_meters, 1.0f, tile_size_in_meters);
        // Row i ends up centred at (number_tiles_z - 0.5 - i) * tile size * plane_scale_z. With
        // one row, that centre lands at about 3.72, which is half of max_z_.
        this.transform.Translate(tile_size_in_meters * 0.5f, 0, -tile_size_in_meters * 0.5f * plane_scale_z + number_tiles_z * tile_size_in_meters * plane_scale_z);
    }
}
