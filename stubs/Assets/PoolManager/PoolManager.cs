// Stand-in for the PoolManager kit (namespace PathologicalGames; an asset kit that Unity compiles with the
// game, its sources are not here): a SpawnPool registers itself under its name when it wakes; Spawn gives an
// instance of the prefab, reused after Despawn, and sends it OnSpawned; Despawn sends OnDespawned and puts it
// away inactive.
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
    public static class PoolManager
    {
        public static readonly SpawnPoolsDict Pools = new SpawnPoolsDict();
    }

    public class SpawnPoolsDict
    {
        readonly Dictionary<string, SpawnPool> pools_ = new Dictionary<string, SpawnPool>();

        public SpawnPool this[string key]
        {
            get { return pools_[key]; }
        }

        internal void Add(SpawnPool pool)
        {
            pools_[pool.poolName] = pool;
        }

        internal void Remove(SpawnPool pool)
        {
            if (pools_.ContainsKey(pool.poolName) && pools_[pool.poolName] == pool)
                pools_.Remove(pool.poolName);
        }
    }

    public class SpawnPool : MonoBehaviour
    {
        public string poolName = "";
        readonly Dictionary<string, Transform> prefabs_ = new Dictionary<string, Transform>();
        readonly Dictionary<Transform, string> spawned_ = new Dictionary<Transform, string>();
        readonly List<Transform> despawned_ = new List<Transform>();

        void Awake()
        {
            if (poolName.Length == 0)
                poolName = gameObject.name;
            PoolManager.Pools.Add(this);
        }

        void OnDestroy()
        {
            PoolManager.Pools.Remove(this);
        }

        public int Count
        {
            get { return spawned_.Count; }
        }

        public bool ContainsKey(string prefabName)
        {
            return prefabs_.ContainsKey(prefabName);
        }

        public bool IsSpawned(Transform instance)
        {
            return spawned_.ContainsKey(instance);
        }

        public Transform Spawn(string prefabName)
        {
            return Spawn(prefabs_[prefabName]);
        }

        public Transform Spawn(Transform prefab)
        {
            prefabs_[prefab.gameObject.name] = prefab;
            Transform instance = null;
            foreach (Transform t in despawned_)
            {
                if (t != null && t.gameObject.name == prefab.gameObject.name)
                {
                    instance = t;
                    break;
                }
            }
            if (instance != null)
                despawned_.Remove(instance);
            else
            {
                instance = Instantiate(prefab.gameObject).transform;
                instance.gameObject.name = prefab.gameObject.name;
                instance.SetParent(transform, true);
            }
            spawned_[instance] = prefab.gameObject.name;
            instance.gameObject.SetActive(true);
            instance.gameObject.BroadcastMessage("OnSpawned", this, SendMessageOptions.DontRequireReceiver);
            return instance;
        }

        /// <summary>
        /// There is no check that the instance came from this pool: any Transform is deactivated
        /// and kept for reuse, while PoolManager reports an error for an instance it does not
        /// manage.
        /// </summary>
        public void Despawn(Transform instance)
        {
            spawned_.Remove(instance);
            instance.gameObject.BroadcastMessage("OnDespawned", this, SendMessageOptions.DontRequireReceiver);
            instance.gameObject.SetActive(false);
            despawned_.Add(instance);
        }
    }
}
