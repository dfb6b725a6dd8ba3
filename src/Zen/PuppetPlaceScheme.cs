/*
 * Holds input-field references for editing one placement, and the serializable Item record for a
 * placed entity. The record stores type, ID, sub-type, birth delay and position, trigger and batch
 * numbers, trigger radius, next count, revive duration, facing and a list of waypoints.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Zen
{
    public class PuppetPlaceScheme
    {
        public UIInput ID_input_;
        public UIInput Type_input_;
        public UIInput BirthDelay_input_;
        public UIInput BirthPoint_input_;
        public UIInput TriggerID_input_;
        public UIInput Batch_input_;
        public UIInput TriggerRadius_input_;
        public UIInput NumNext_input_;
        public UIInput WayPoint_input_;
        public UIInput ReviveDuration_input_;
        public UIInput Face_input_;

        [System.Serializable]
        public class Item
        {
            public EPlaceType type_;    //士兵还是触发器
            public int id_;
            public int sub_type_;
            public float birth_delay_;
            public Vector3 pos_;

            public int trigger_id_;
            public int batch_;

            public float trigger_radius_;
            public int num_next_;
            public float revive_duration_;
            public float face_;

            /// <summary>
            /// Initialised here so each new Item starts with an empty, non-null waypoint list.
            /// </summary>
            public List<Vector3> way_point_ = new List<Vector3>();
        }
    }
}
