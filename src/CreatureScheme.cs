/*
 * Loads the Creature table from protobuf bytes once, then maps each item ID to its list position
 * so GetItem can return a row by ID. An unknown ID returns null.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using schemes;

public class CreatureScheme
{
    public Creature data_;

    public Dictionary<int, int> id_index_map_ = new Dictionary<int, int>();
    public bool Load()
    {
        // Later calls return at once, so the table is read and indexed only on the first
        // successful load.
        if (data_ != null)
        {
            return true;
        }
        MemoryStream m = new MemoryStream(HotResManager.ReadPb("Creature"));
        data_ = Serializer.Deserialize<Creature>(m);

        // If two items share an ID, the later index overwrites the earlier one, so only the last
        // of them can be found.
        for (int i = 0; i != data_.items.Count; ++i)
        {
            id_index_map_[data_.items[i].ID] = i;
        }
        LogCenter.LogWarning("Creature.pb加载完毕");
        return true;
    }

    public Creature.Item GetItem(int id)
    {
        if (id_index_map_.ContainsKey(id))
        {
            return data_.items[id_index_map_[id]];
        }
        return null;
    }

}
