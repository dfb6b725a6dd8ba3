/*
 * Load reads the SkillVocation rows only once, because data_ guards it. It maps each row's ID to
 * its list position, so GetItem costs one dictionary lookup and gives null for an unknown ID or if
 * Load never ran.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using schemes;
/// <summary>
/// SkillVocation table that is read from protobuf once and looked up by ID.
/// </summary>
public class SkillVocationScheme
{
    public SkillVocation data_;

    public Dictionary<int, int> id_index_map_ = new Dictionary<int,int>();
    public bool Load()
    {
        if (data_ != null)
        {
            return true;
        }
        MemoryStream m = new MemoryStream(HotResManager.ReadPb("SkillVocation"));
        data_ = Serializer.Deserialize<SkillVocation>(m);

        for (int i = 0; i != data_.items.Count; ++i)
        {
            // A repeated ID keeps its last position, and an empty item list leaves the map empty.
            id_index_map_[data_.items[i].ID] = i;
        }
        LogCenter.LogWarning("SkillVocation.pb加载完毕");
        return true;
    }

    public SkillVocation.Item GetItem(int id)
    {
        if (id_index_map_.ContainsKey(id))
        {
            return data_.items[id_index_map_[id]];
        }
        return null;
    }
}
