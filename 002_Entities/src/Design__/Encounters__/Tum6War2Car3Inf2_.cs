/*
 * Defines another literal PresetEncounter by the same chain of calls. GetEntity sets the counts,
 * PopulateTiers adds one tier, and PopulateActiveEnemies fills that tier with seven spawns looked
 * up by path through the engine. Unlike the other encounters, each spawn here also receives a
 * fixed EntityIdentifier. GetMetadata plays no part in building the encounter.
 */
using System.Collections.Generic;

using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

using Zendetix.Paragon;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__.Encounters__
{
  public class Tum6War2Car3Inf2_
  {
    /// <summary>
    /// Returns a newly made empty dictionary, with no entries for callers to read.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> dictionary = new Dictionary<string, object>();
      return dictionary;
    }

    /// <summary>
    /// Adds a single tier whose spawn list is completely filled before the tier joins the
    /// collection. Repeated calls append further copies.
    /// </summary>
    public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
    {
      PresetEncounterTier item_0 = new PresetEncounterTier();
      item_0.Tags.Name = @"PresetEncounterTier 1";
      PopulateActiveEnemies(item_0.ActiveEnemies, engine);
      collection.Add(item_0);
    }

    /// <summary>
    /// Appends seven spawns in a fixed order: 2 Warrior, then 3 CarrierBot, then 2 Infiltrator, for
    /// 2 + 3 + 2 = 7. All of them sit at the origin with identity rotation, zero velocity, scale 1,
    /// team Alpha and enabled.
    /// </summary>
    public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
    {
      EnemySpawn item_0 = new EnemySpawn();
      item_0.Tags.Name = @"Enemy 1";
      item_0.Position = new Vector3(0, 0, 0);
      item_0.Rotation = new Quaternion(0, 0, 0, 1);
      item_0.Team = Teams.Alpha;
      // Each spawn gets its own literal EntityId. The seven values are all distinct and rise in
      // list order, so a spawn that is copied or added needs a value of its own rather than a
      // repeated one.
      item_0.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634885127970219348UL);
      item_0.Velocity = new Vector3(0, 0, 0);
      item_0.Scale = 1f;
      item_0.Enabled = true;
      item_0.Enemy = engine.GetEntity<Enemy>(@"Enemies.Warrior.Enemy");
      collection.Add(item_0);
      EnemySpawn item_1 = new EnemySpawn();
      item_1.Tags.Name = @"Enemy 2";
      item_1.Position = new Vector3(0, 0, 0);
      item_1.Rotation = new Quaternion(0, 0, 0, 1);
      item_1.Team = Teams.Alpha;
      item_1.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634885127972749493UL);
      item_1.Velocity = new Vector3(0, 0, 0);
      item_1.Scale = 1f;
      item_1.Enabled = true;
      item_1.Enemy = engine.GetEntity<Enemy>(@"Enemies.Warrior.Enemy");
      collection.Add(item_1);
      EnemySpawn item_2 = new EnemySpawn();
      item_2.Tags.Name = @"Enemy 3";
      item_2.Position = new Vector3(0, 0, 0);
      item_2.Rotation = new Quaternion(0, 0, 0, 1);
      item_2.Team = Teams.Alpha;
      item_2.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634885128067094889UL);
      item_2.Velocity = new Vector3(0, 0, 0);
      item_2.Scale = 1f;
      item_2.Enabled = true;
      // Items 2 through 4 use the CarrierBot path, a path name that differs in form from the plain
      // Enemy suffix used by the other groups.
      item_2.Enemy = engine.GetEntity<Enemy>(@"Enemies.Carrier.CarrierBot");
      collection.Add(item_2);
      EnemySpawn item_3 = new EnemySpawn();
      item_3.Tags.Name = @"Enemy 4";
      item_3.Position = new Vector3(0, 0, 0);
      item_3.Rotation = new Quaternion(0, 0, 0, 1);
      item_3.Team = Teams.Alpha;
      item_3.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634885128072905222UL);
      item_3.Velocity = new Vector3(0, 0, 0);
      item_3.Scale = 1f;
      item_3.Enabled = true;
      item_3.Enemy = engine.GetEntity<Enemy>(@"Enemies.Carrier.CarrierBot");
      collection.Add(item_3);
      EnemySpawn item_4 = new EnemySpawn();
      item_4.Tags.Name = @"Enemy 5";
      item_4.Position = new Vector3(0, 0, 0);
      item_4.Rotation = new Quaternion(0, 0, 0, 1);
      item_4.Team = Teams.Alpha;
      item_4.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634885128086015971UL);
      item_4.Velocity = new Vector3(0, 0, 0);
      item_4.Scale = 1f;
      item_4.Enabled = true;
      item_4.Enemy = engine.GetEntity<Enemy>(@"Enemies.Carrier.CarrierBot");
      collection.Add(item_4);
      EnemySpawn item_5 = new EnemySpawn();
      item_5.Tags.Name = @"Enemy 6";
      item_5.Position = new Vector3(0, 0, 0);
      item_5.Rotation = new Quaternion(0, 0, 0, 1);
      item_5.Team = Teams.Alpha;
      item_5.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634885128193202102UL);
      item_5.Velocity = new Vector3(0, 0, 0);
      item_5.Scale = 1f;
      item_5.Enabled = true;
      // The two Infiltrator spawns, items 5 and 6, close out the list.
      item_5.Enemy = engine.GetEntity<Enemy>(@"Enemies.Infiltrator.Enemy");
      collection.Add(item_5);
      EnemySpawn item_6 = new EnemySpawn();
      item_6.Tags.Name = @"Enemy 7";
      item_6.Position = new Vector3(0, 0, 0);
      item_6.Rotation = new Quaternion(0, 0, 0, 1);
      item_6.Team = Teams.Alpha;
      item_6.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634885128260705963UL);
      item_6.Velocity = new Vector3(0, 0, 0);
      item_6.Scale = 1f;
      item_6.Enabled = true;
      item_6.Enemy = engine.GetEntity<Enemy>(@"Enemies.Infiltrator.Enemy");
      collection.Add(item_6);
    }

    /// <summary>
    /// Creates a new encounter per call, sets the counts first and then fills the tiers.
    /// </summary>
    public static global::Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(global::Zendetix.Paragon.Engine engine)
    {
      PresetEncounter entity = new PresetEncounter();
      // Sets LiveCreepNodeCount to 6 and CreepNodeCount to 0. As in the other encounters, these
      // are literals rather than values computed from the spawns.
      entity.LiveCreepNodeCount = 6;
      entity.CreepNodeCount = 0;
      PopulateTiers(entity.Tiers, engine);
      return entity;
    }
  }
}
