/*
 * Produces a preset encounter with one tier of two enemy spawns, tagged Obs1 and War1, whose enemy
 * definitions the engine supplies by key at build time. GetEntity sets the encounter's node
 * counts, PopulateTiers adds the tier and PopulateActiveEnemies fills it, so one GetEntity call
 * triggers two engine lookups.
 */
namespace Entities__.Design__.Encounters__
{
  using System.Collections.Generic;
  using Zendetix.AntiVirus;
  using Zendetix.AntiVirus.Enemies;
  using Zendetix.AntiVirus.Interactives;
  using Zendetix.Paragon;
  using Microsoft.Xna.Framework.Graphics;

  public class Tum2Obs1War1_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      return metadata;
    }

    public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection,
      Engine engine)
    {
      PresetEncounterTier child1 = new PresetEncounterTier();
      child1.Tags.Name = "PresetEncounterTier 1";
      // Passing child1.ActiveEnemies lets PopulateActiveEnemies fill the tier's own list in place.
      PopulateActiveEnemies(child1.ActiveEnemies, engine);
      collection.Add(child1);
    }

    /// <summary>
    /// The spawns land in the list as Obs1 then War1, following the order of the Add calls.
    /// </summary>
    public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
    {
      //===============================================================
      //Appending child entity with id 634897588787815221
      EnemySpawn child1 = new EnemySpawn();
      child1.Tags.Name = "Obs1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634897588787815221);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.ObserverCorruptedBot");
      collection.Add(child1);
      //===============================================================
      
      //Appending child entity with id 634934726779027750
      child1 = new EnemySpawn();
      child1.Tags.Name = "War1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634934726779027750);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      // "Enemies.Warrior.Enemy" is looked up separately from the Citizens key above; the spawn
      // gets whatever the engine maps that key to.
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Warrior.Enemy");
      collection.Add(child1);
    }

    public static PresetEncounter GetEntity(Engine engine)
    {
      PresetEncounter entity = new PresetEncounter();
  
      // Set on the new encounter before PopulateTiers, which only touches entity.Tiers.
      entity.LiveCreepNodeCount = 2;
      entity.CreepNodeCount = 0;
      
      PopulateTiers(entity.Tiers, engine);
      return entity;
    }
  }
}
