// Stand-in for UnityEngine.Transform: parent and children, with positions carried through the parent.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        Transform parent_;
        readonly List<Transform> children_ = new List<Transform>();

        public Vector3 localPosition { get; set; }

        public Vector3 position
        {
            get { return parent_ == null ? localPosition : parent_.position + localPosition; }
            set { localPosition = parent_ == null ? value : value - parent_.position; }
        }

        public Transform parent
        {
            get { return parent_; }
            set
            {
                // The world position stays, as in Unity.
                Vector3 world = position;
                if (parent_ != null)
                    parent_.children_.Remove(this);
                parent_ = value;
                if (value != null)
                    value.children_.Add(this);
                position = world;
            }
        }

        public int childCount { get { return children_.Count; } }

        public Transform GetChild(int index)
        {
            return children_[index];
        }
    }
}
