/*
 * Scriptable asset that stores a list of placement items as data.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Zen
{
    public class PuppetPlaceData : ScriptableObject
    {
        public List<PuppetPlaceScheme.Item> temp_;
    }
}
