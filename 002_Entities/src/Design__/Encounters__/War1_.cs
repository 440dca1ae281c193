/*
 * Builds the smallest literal PresetEncounter in the set. GetEntity zeroes both creep node counts
 * and calls PopulateTiers, which adds one tier holding a single Warrior spawn that
 * PopulateActiveEnemies resolves through the engine. GetMetadata returns an empty dictionary.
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
  public class War1_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> dictionary = new Dictionary<string, object>();
      return dictionary;
    }

    public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
    {
      PresetEncounterTier item_0 = new PresetEncounterTier();
      item_0.Tags.Name = @"PresetEncounterTier 1";
      PopulateActiveEnemies(item_0.ActiveEnemies, engine);
      collection.Add(item_0);
    }

    /// <summary>
    /// Appends exactly one spawn at the origin with identity rotation, zero velocity and scale 1.
    /// </summary>
    public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
    {
      EnemySpawn item_0 = new EnemySpawn();
      item_0.Tags.Name = @"Enemy 1";
      item_0.Position = new Vector3(0, 0, 0);
      item_0.Rotation = new Quaternion(0, 0, 0, 1);
      item_0.Team = Teams.Alpha;
      item_0.Velocity = new Vector3(0, 0, 0);
      item_0.Scale = 1f;
      item_0.Enabled = true;
      item_0.Enemy = engine.GetEntity<Enemy>(@"Enemies.Warrior.Enemy");
      collection.Add(item_0);
    }

    public static global::Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(global::Zendetix.Paragon.Engine engine)
    {
      PresetEncounter entity = new PresetEncounter();
      // Both counts are 0, unlike the other encounters, which set nonzero live counts.
      entity.LiveCreepNodeCount = 0;
      entity.CreepNodeCount = 0;
      PopulateTiers(entity.Tiers, engine);
      return entity;
    }
  }
}
