/*
 * Scriptable asset describing a scene as layers. Each layer has x and y scroll speeds, a position
 * and a list of image quads with their own position and scale. The asset also lists model and
 * effect names.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

namespace Zen
{
    public class SceneData : ScriptableObject
    {
        [System.Serializable]  
        public class Quad {
            /// <summary>
            /// Per-quad flag stored with the data.
            /// </summary>
            public bool loaded_;

            public string name;
            public string image_;
            public Vector3 position_;
            public Vector3 scale_;
        };

        [System.Serializable]  
        public class Layer
        {
            public string name;
            public float scroll_speed_x_;
            public float scroll_speed_y_;
            public Vector3 position_;

            public List<Quad> quads_;
        };

            public List<Layer> layers_;

            public List<string> models_;
            public List<string> effects_;
    }
}
