/*
 * Supplies a preset encounter whose one tier holds two spawns: Sld1 using
 * "Enemies.ShieldBearer.Enemy" and Obs1 using "Enemies.Citizens.ObserverCorruptedBot". GetEntity
 * sets the node counts and calls PopulateTiers, which creates the tier and has
 * PopulateActiveEnemies fill it before adding it.
 */
namespace Entities__.Design__.Encounters__
{
  using System.Collections.Generic;
  using Zendetix.AntiVirus;
  using Zendetix.AntiVirus.Enemies;
  using Zendetix.AntiVirus.Interactives;
  using Zendetix.Paragon;
  using Microsoft.Xna.Framework.Graphics;

  public class Tum2Sld1Obs1_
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
      PopulateActiveEnemies(child1.ActiveEnemies, engine);
      collection.Add(child1);
    }

    /// <summary>
    /// Adds Sld1 and then Obs1, so Sld1 comes before Obs1 in the tier's list.
    /// </summary>
    public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
    {
      //===============================================================
      //Appending child entity with id 634896709123787270
      EnemySpawn child1 = new EnemySpawn();
      child1.Tags.Name = "Sld1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634896709123787270);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.ShieldBearer.Enemy");
      collection.Add(child1);
      
      //Appending child entity with id 634896709123787269
      child1 = new EnemySpawn();
      // Reassigning child1 starts a new object; the Sld1 spawn already in the list is unaffected.
      child1.Tags.Name = "Obs1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634896709123787269);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      // No error handling surrounds the lookup, so any exception from Engine.GetEntity propagates
      // to whoever called GetEntity.
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.ObserverCorruptedBot");
      collection.Add(child1);
    }

    public static PresetEncounter GetEntity(Engine engine)
    {
      PresetEncounter entity = new PresetEncounter();
  
      // Set to 2 and 0 before the tier exists.
      entity.LiveCreepNodeCount = 2;
      entity.CreepNodeCount = 0;
      
      PopulateTiers(entity.Tiers, engine);
      return entity;
    }
  }
}
