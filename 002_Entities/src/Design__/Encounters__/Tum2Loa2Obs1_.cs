/*
 * Builds a preset encounter with one tier holding three enemy spawns, each bound to an enemy
 * definition fetched from the engine by key. GetEntity creates the encounter and sets its two node
 * counts, then PopulateTiers adds one tier and fills it through PopulateActiveEnemies, which asks
 * the engine for each enemy as it goes. Nothing is cached, so each GetEntity call yields a new
 * encounter and repeats every lookup. GetMetadata stands apart from this path and returns an empty
 * dictionary.
 */
namespace Entities__.Design__.Encounters__
{
  using System.Collections.Generic;
  using Zendetix.AntiVirus;
  using Zendetix.AntiVirus.Enemies;
  using Zendetix.AntiVirus.Interactives;
  using Zendetix.Paragon;
  using Microsoft.Xna.Framework.Graphics;

  public class Tum2Loa2Obs1_
  {
    /// <summary>
    /// Returns a new, empty dictionary on each call; no entries are added to it.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      return metadata;
    }

    /// <summary>
    /// Appends rather than replaces, so any entries already in collection stay ahead of the new
    /// tier.
    /// </summary>
    public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection,
      Engine engine)
    {
      PresetEncounterTier child1 = new PresetEncounterTier();
      child1.Tags.Name = "PresetEncounterTier 1";
      // The tier's enemies are filled in before the tier is added, so this method never adds a
      // tier whose spawn list is still empty.
      PopulateActiveEnemies(child1.ActiveEnemies, engine);
      collection.Add(child1);
    }

    /// <summary>
    /// Adds three spawns in the order Obs1, Loa1, Loa2; Loa1 and Loa2 both resolve the key
    /// "Enemies.Citizens.LoaderCorruptedBot" but keep their own identifiers.
    /// </summary>
    public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
    {
      //===============================================================
      //Appending child entity with id 634897588787815221
      EnemySpawn child1 = new EnemySpawn();
      child1.Tags.Name = "Obs1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      // (0,0,0,1) is the identity quaternion, so the spawn has no rotation; with zero position and
      // velocity and a scale of 1 it starts unmoved at the origin.
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634897588787815221);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.ObserverCorruptedBot");
      collection.Add(child1);
      
      //Appending child entity with id 634897588787815220
      child1 = new EnemySpawn();
      child1.Tags.Name = "Loa1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634897588787815220);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.LoaderCorruptedBot");
      collection.Add(child1);
      //===============================================================
      
      //Appending child entity with id 634934733666681701
      child1 = new EnemySpawn();
      child1.Tags.Name = "Loa2";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634934733666681701);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.LoaderCorruptedBot");
      collection.Add(child1);
    }

    public static PresetEncounter GetEntity(Engine engine)
    {
      PresetEncounter entity = new PresetEncounter();
  
      entity.LiveCreepNodeCount = 2;
      entity.CreepNodeCount = 0;
      
      PopulateTiers(entity.Tiers, engine);
      return entity;
    }
  }
}
