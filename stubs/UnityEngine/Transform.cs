// Stand-in for UnityEngine.Transform: parent and children, with position, rotation and scale carried
// through the parent as Unity does.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal Transform parent_;
        internal readonly List<Transform> children_ = new List<Transform>();
        Quaternion local_rotation_ = Quaternion.identity;

        public Transform()
        {
            localScale = Vector3.one;
        }

        public Vector3 localPosition { get; set; }

        public Vector3 localScale { get; set; }

        public Quaternion localRotation
        {
            get { return local_rotation_; }
            set { local_rotation_ = value; }
        }

        /// <summary>
        /// Internal here, while Unity's lossyScale is public; it multiplies local scales axis by
        /// axis up the parents.
        /// </summary>
        internal Vector3 lossyScale
        {
            get { return parent_ == null ? localScale : Vector3.Scale(parent_.lossyScale, localScale); }
        }

        public Vector3 position
        {
            get { return parent_ == null ? localPosition : parent_.TransformPoint(localPosition); }
            set
            {
                if (parent_ == null)
                {
                    localPosition = value;
                    return;
                }
                Vector3 s = parent_.lossyScale;
                Vector3 p = Quaternion.Inverse(parent_.rotation) * (value - parent_.position);
                localPosition = new Vector3(p.x / s.x, p.y / s.y, p.z / s.z);
            }
        }

        public Quaternion rotation
        {
            get { return parent_ == null ? local_rotation_ : parent_.rotation * local_rotation_; }
            set { local_rotation_ = parent_ == null ? value : Quaternion.Inverse(parent_.rotation) * value; }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
            set { rotation = Quaternion.Euler(value.x, value.y, value.z); }
        }

        public Vector3 forward
        {
            get { return rotation * Vector3.forward; }
        }

        /// <summary>
        /// Private here, while Unity's TransformPoint is public.
        /// </summary>
        Vector3 TransformPoint(Vector3 p)
        {
            return position + TransformVector(p);
        }

        public Vector3 TransformVector(Vector3 vector)
        {
            return rotation * Vector3.Scale(lossyScale, vector);
        }

        public void Translate(float x, float y, float z)
        {
            position += rotation * new Vector3(x, y, z);
        }

        public void LookAt(Vector3 worldPosition)
        {
            rotation = Quaternion.LookRotation(worldPosition - position, Vector3.up);
        }

        public void LookAt(Transform target)
        {
            LookAt(target.position);
        }

        public Transform parent
        {
            get { return parent_; }
            set { SetParent(value, true); }
        }

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            Vector3 p = position;
            Quaternion r = rotation;
            bool was = gameObject.activeInHierarchy;
            if (parent_ != null)
                parent_.children_.Remove(this);
            parent_ = parent;
            if (parent != null)
                parent.children_.Add(this);
            if (worldPositionStays)
            {
                position = p;
                rotation = r;
            }
            if (was != gameObject.activeInHierarchy)
                Engine.SetActive(gameObject, !was);
        }

        public int childCount { get { return children_.Count; } }

        public Transform GetChild(int index)
        {
            return children_[index];
        }

        // A child by name, or by a path of names such as "a/b".
        public Transform Find(string name)
        {
            Transform t = this;
            foreach (string part in name.Split('/'))
            {
                Transform next = null;
                foreach (Transform child in t.children_)
                {
                    if (child.name == part || child.gameObject.name == part)
                    {
                        next = child;
                        break;
                    }
                }
                if (next == null)
                    return null;
                t = next;
            }
            return t;
        }
    }
}
