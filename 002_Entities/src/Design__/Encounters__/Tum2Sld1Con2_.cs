/*
 * Builds a preset encounter with a single tier of three spawns: Sld1 from
 * "Enemies.ShieldBearer.Enemy", and Con1 and Con2 from "Enemies.Citizens.ConductorCorruptedBot".
 * Calls flow from GetEntity to PopulateTiers to PopulateActiveEnemies, and every spawn's enemy is
 * fetched from the engine while the list is filled. The only shared state is the encounter under
 * construction, passed down first as its Tiers list and then as the tier's ActiveEnemies list.
 */
namespace Entities__.Design__.Encounters__
{
  using System.Collections.Generic;
  using Zendetix.AntiVirus;
  using Zendetix.AntiVirus.Enemies;
  using Zendetix.AntiVirus.Interactives;
  using Zendetix.Paragon;
  using Microsoft.Xna.Framework.Graphics;

  public class Tum2Sld1Con2_
  {
    /// <summary>
    /// Nothing is placed in the returned dictionary.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      return metadata;
    }

    public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection,
      Engine engine)
    {
      // One tier per call, appended only after its spawns are in place.
      PresetEncounterTier child1 = new PresetEncounterTier();
      child1.Tags.Name = "PresetEncounterTier 1";
      PopulateActiveEnemies(child1.ActiveEnemies, engine);
      collection.Add(child1);
    }

    /// <summary>
    /// Appends three spawns in the order Sld1, Con1, Con2; the identifiers count down by one across
    /// that order.
    /// </summary>
    public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
    {
      //===============================================================
      //Appending child entity with id 634900844680609584
      EnemySpawn child1 = new EnemySpawn();
      child1.Tags.Name = "Sld1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      // (Teams)0 casts the number zero to the Teams enum; every spawn here uses that same value.
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634900844680609584);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.ShieldBearer.Enemy");
      collection.Add(child1);
      //===============================================================
      
      //Appending child entity with id 634900844680609583
      child1 = new EnemySpawn();
      child1.Tags.Name = "Con1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634900844680609583);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.ConductorCorruptedBot");
      collection.Add(child1);
      
      //Appending child entity with id 634900844680609582
      child1 = new EnemySpawn();
      // A second spawn with the Conductor key; it differs from Con1 only in tag and identifier.
      child1.Tags.Name = "Con2";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634900844680609582);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.ConductorCorruptedBot");
      collection.Add(child1);
    }

    public static PresetEncounter GetEntity(Engine engine)
    {
      PresetEncounter entity = new PresetEncounter();
  
      // Written before PopulateTiers runs; the tier code leaves them untouched.
      entity.LiveCreepNodeCount = 2;
      entity.CreepNodeCount = 0;
      
      PopulateTiers(entity.Tiers, engine);
      return entity;
    }
  }
}
