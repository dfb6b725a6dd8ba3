/*
 * Checks that Scene2D lays out one tile per 256 px of the scene under the map and keeps the camera
 * inside the map's bounds. It also checks that a tile loads its picture only after
 * OnBecameVisible, from a hot bundle or from Resources. Data builds a temporary dataPath with
 * Resources files, and Bundle registers a zip under persistentDataPath in HotResManager.items_.
 * Application.dataPath is swapped in only around activations and the first frame in each test, and
 * finally restores it together with the other globals.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class Map2DTests
{
    // A temporary Application.dataPath whose Resources hold these files.
    internal static string Data(params (string path, string text)[] files)
    {
        // A fresh folder per call, returned as the new Application.dataPath root with the files
        // placed under its Resources.
        string dir = Path.Combine(Path.GetTempPath(), "data-" + Guid.NewGuid().ToString("N"));
        foreach (var (path, text) in files)
        {
            string file = Path.Combine(dir, "Resources", path);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, text);
        }
        return dir;
    }

    // A downloaded bundle of the version list: its file under persistentDataPath, holding one asset.
    internal static void Bundle(string abname, string asset, string text)
    {
        string path = Path.Combine(Application.persistentDataPath, abname);
        // Creates the subfolder in case the bundle name contains one. An existing file is deleted
        // first, because ZipArchiveMode.Create will not open a file that already exists.
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.Delete(path);
        using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
        using (var w = new StreamWriter(zip.CreateEntry(asset).Open()))
            w.Write(text);
        HotResManager.items_[abname] = new HotResManager.Item { name = abname, path = HotResManager.ePath.ePath_PersistantDataPath };
    }

    // Where a ray from the camera meets the ground (y = 0).
    static Vector3 Ground(Ray r) => r.origin - r.direction * (r.origin.y / r.direction.y);

    [Fact]
    public void Scene2DLaysItsTilesUnderTheCamerasViewAndATileLoadsItsPictureFromTheHotBundleWhenSeen()
    {
        string data = Data(("plugin/prefab/Tile2D.prefab", "UnityEngine.MeshRenderer\nTile2D"));
        Bundle("tiles_town", "1_2.png", "");
        string dataPath = Application.dataPath;
        var cameraObject = new GameObject("camera") { tag = "MainCamera" };
        Camera camera = cameraObject.AddComponent<Camera>();
        camera.orthographic = true;
        CameraController controller = cameraObject.AddComponent<CameraController>();
        var target = new GameObject("hero");
        controller.target_ = target.transform;
        var map = new GameObject("map");
        // Inactive until dataPath is swapped in, so the component's setup runs only on
        // SetActive(true), when the prefab can be found.
        map.SetActive(false);
        Scene2D scene = map.AddComponent<Scene2D>();
        (scene.name_, scene.size_scene_x, scene.size_scene_z_) = ("Town", 768, 512);
        GameObject small = null;
        try
        {
            Application.dataPath = data;
            map.SetActive(true);
            Application.dataPath = dataPath;

            // 3 x 2 tiles of 256 px at 60 px a meter, side by side from x = 0.
            float tile = 256f / 60f;
            var tiles = new Dictionary<string, Transform>();
            for (int i = 0; i < map.transform.childCount; i++)
                tiles[map.transform.GetChild(i).name] = map.transform.GetChild(i);
            // Tiles are named row_column, with row i from 0 to 1 and column j from 0 to 2.
            Assert.Equal(6, tiles.Count);
            for (int i = 0; i < 2; i++)
                for (int j = 0; j < 3; j++)
                    Assert.Equal((j + 0.5f) * tile, tiles[$"Town/Tiles/{i}_{j}.png"].position.x, 3);

            // The camera, held in bounds while following the hero, sees no ground beyond the map.
            GameGlobal.tIs2D_ = true;
            // Sending the hero far out of bounds pushes the camera against a corner. The
            // bottom-left screen ray must then meet the ground at (0, 0).
            target.transform.position = new Vector3(-1000, 0, -1000);
            Engine.Frame();
            Vector3 leftBottom = Ground(camera.ScreenPointToRay(Vector3.zero));
            target.transform.position = new Vector3(1000, 0, 1000);
            Engine.Frame();
            Vector3 rightTop = Ground(camera.ScreenPointToRay(new Vector3(Screen.width, Screen.height, 0)));
            Assert.Equal((0f, 0f), ((float)Math.Round(leftBottom.x, 3), (float)Math.Round(leftBottom.z, 3)));
            // At the far corner, the top-right ray meets x = 3 × tile ≈ 12.8 and z = 2 × tile /
            // sin 35° ≈ 14.877.
            Assert.Equal((Math.Round(3 * tile, 3), Math.Round(2 * tile / Math.Sin(35 * Math.PI / 180), 3)), (Math.Round(rightTop.x, 3), Math.Round(rightTop.z, 3)));

            // As the renderer tells its behaviours when it comes into view.
            Transform seen = tiles["Town/Tiles/1_2.png"];
            // Only after this message and a frame does the tile load 1_2.png from the tiles_town
            // bundle.
            seen.gameObject.SendMessage("OnBecameVisible", null);
            Engine.Frame();
            Texture texture = seen.GetComponent<MeshRenderer>().material.mainTexture;
            // The loaded texture is expected to use clamp wrapping.
            Assert.Equal(("1_2", TextureWrapMode.Clamp), (texture.name, texture.wrapMode));

            // A scene of 128 x 128 px, the default, still gets the one tile it takes part of.
            small = new GameObject("small map");
            small.SetActive(false);
            small.AddComponent<Scene2D>();
            // dataPath is swapped in again for the second activation, and finally puts it back.
            Application.dataPath = data;
            small.SetActive(true);
            Assert.Equal(1, small.transform.childCount);
            // With no size or name set, the scene gets one tile, named with the scene's default
            // name.
            Assert.Equal("1_xinshoucun/Tiles/0_0.png", small.transform.GetChild(0).name);
        }
        finally
        {
            Application.dataPath = dataPath;
            GameGlobal.tIs2D_ = false;
            HotResManager.items_.Remove("tiles_town");
            UnityEngine.Object.Destroy(small);
            UnityEngine.Object.Destroy(map);
            UnityEngine.Object.Destroy(target);
            UnityEngine.Object.Destroy(cameraObject);
            Engine.Frame();
        }
    }

    [Fact]
    public void TileLoadsThePictureItsNameGivesFromResourcesWhenSeen()
    {
        // The picture sits in Resources under the tile object's name plus ".png".
        string data = Data(("Town/Tiles/0_1.png", ""));
        string dataPath = Application.dataPath;
        var tile = new GameObject("Town/Tiles/0_1");
        MeshRenderer renderer = tile.AddComponent<MeshRenderer>();
        tile.AddComponent<Tile>();
        try
        {
            Application.dataPath = data;
            tile.SendMessage("OnBecameVisible", null);
            // One frame after OnBecameVisible, the renderer's material is expected to hold the
            // loaded picture.
            Engine.Frame();

            Assert.Equal(("0_1", TextureWrapMode.Clamp), (renderer.material.mainTexture.name, renderer.material.mainTexture.wrapMode));
        }
        finally
        {
            Application.dataPath = dataPath;
            UnityEngine.Object.Destroy(tile);
            Engine.Frame();
        }
    }
}
