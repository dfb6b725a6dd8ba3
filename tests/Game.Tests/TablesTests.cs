/*
 * Tests that the table classes read their rows from the pb bundle and look them up by ID. Each
 * test serializes tables with Bundles.Pb, packs them into an in-memory bundle set as
 * HotResManager.Pb_, and restores the previous bundle in its finally block.
 */
using System.Collections.Generic;
using schemes;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class TablesTests
{
    [Fact]
    public void TablesFromThePbBundleFindRowsByIdAndNullForAnUnknownId()
    {
        // The unknown IDs checked below each exist in another table (2 is a creature, 7 a monster,
        // 1 a vocation, 100 a skill), so each lookup is shown to stay within its own table.
        var monster = new Monster { items = { new() { ID = 1, Name = "wolf" }, new() { ID = 7, Name = "bear" } } };
        var creature = new Creature { items = { new() { ID = 2, Name = "hero" }, new() { ID = 9, Name = "mage" } } };
        var skill = new Skill { items = { new() { ID = 100, Name = "slash" }, new() { ID = 101, Name = "fire" } } };
        var vocation = new SkillVocation { items = { new() { ID = 1, Combo1 = 100 }, new() { ID = 2, Combo1 = 101 } } };
        AssetBundle pb = HotResManager.Pb_;
        HotResManager.Pb_ = Bundles.Make(("Monster.bytes", Bundles.Pb(monster)), ("Creature.bytes", Bundles.Pb(creature)),
            ("Skill.bytes", Bundles.Pb(skill)), ("SkillVocation.bytes", Bundles.Pb(vocation)));
        try
        {
            var monsters = new MonsterScheme();
            var creatures = new CreatureScheme();
            monsters.Load();
            creatures.Load();
            // The skill and vocation schemes come from the center without a Load call here, yet
            // they find their rows.
            var center = new SchemeCenter();

            Assert.Equal("bear", monsters.GetItem(7).Name);
            Assert.Equal("mage", creatures.GetItem(9).Name);
            Assert.Equal("fire", center.GetSkillScheme().GetItem(101).Name);
            Assert.Equal(101, center.GetSkillVocationScheme().GetItem(2).Combo1);
            Assert.Null(monsters.GetItem(2));
            Assert.Null(creatures.GetItem(7));
            Assert.Null(center.GetSkillScheme().GetItem(1));
            Assert.Null(center.GetSkillVocationScheme().GetItem(100));
        }
        finally
        {
            HotResManager.Pb_ = pb;
        }
    }

    [Fact]
    public void MainAwakeGroupsAnimationEventsByLowerCasedModelInFileOrderOnce()
    {
        var set = new Misc.AnimationEventSet { items = {
            new() { modelName = "Hero", animationName = "idle" },
            new() { modelName = "wolf", animationName = "bite" },
            new() { modelName = "HERO", animationName = "run" } } };
        AssetBundle pb = HotResManager.Pb_;
        HotResManager.Pb_ = Bundles.Make(("AnimationEventSet.bytes", Bundles.Pb(set)));
        // Clearing these makes the first Main here behave as the first ever, so it loads the
        // events.
        Premier.Instance.IsCreated = false;
        Premier.Instance.animation_events_ex.Clear();
        var mains = new List<Main>();
        try
        {
            mains.Add(MainObject.Add());
            mains.Add(MainObject.Add()); // Premier is made: a later Main loads no events again

            var events = Premier.Instance.animation_events_ex;
            // Two keys, because the three rows name only two models once case is ignored; the
            // second Main did not add the rows again.
            Assert.Equal(2, events.Count);
            // Hero and HERO share the key hero, with their events in file order.
            Assert.Equal(new[] { "idle", "run" }, events["hero"].ConvertAll(e => e.animationName));
            Assert.Equal("bite", Assert.Single(events["wolf"]).animationName);
        }
        finally
        {
            HotResManager.Pb_ = pb;
            mains.ForEach(m => Object.Destroy(m.gameObject));
        }
    }
}
