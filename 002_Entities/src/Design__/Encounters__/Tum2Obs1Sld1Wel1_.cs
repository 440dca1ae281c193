/*
 * Assembles a preset encounter whose single tier lists three enemy spawns, Obs1, Sld1 and Wel1,
 * each tied to an enemy definition looked up in the engine by string key. Control runs from
 * GetEntity to PopulateTiers to PopulateActiveEnemies, and each level adds its result to the
 * collection it was passed. Every spawn gets the same default placement; only its tag, identifier
 * and enemy key differ.
 */
namespace Entities__.Design__.Encounters__
{
  using System.Collections.Generic;
  using Zendetix.AntiVirus;
  using Zendetix.AntiVirus.Enemies;
  using Zendetix.AntiVirus.Interactives;
  using Zendetix.Paragon;
  using Microsoft.Xna.Framework.Graphics;

  public class Tum2Obs1Sld1Wel1_
  {
    /// <summary>
    /// Builds a fresh empty dictionary per call, so a caller may add to it without affecting later
    /// calls.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      return metadata;
    }

    public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection,
      Engine engine)
    {
      // Only one tier is created, and its tag name is a fixed string, so repeated calls on the
      // same list add tiers with identical names.
      PresetEncounterTier child1 = new PresetEncounterTier();
      child1.Tags.Name = "PresetEncounterTier 1";
      PopulateActiveEnemies(child1.ActiveEnemies, engine);
      collection.Add(child1);
    }

    public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
    {
      
      //Appending child entity with id 634938186929353117
      EnemySpawn child1 = new EnemySpawn();
      child1.Tags.Name = "Obs1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634938186929353117);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.ObserverCorruptedBot");
      collection.Add(child1);
      
      //Appending child entity with id 634938186929363117
      child1 = new EnemySpawn();
      // child1 now refers to a new EnemySpawn; the Obs1 spawn already added keeps its values
      // because it is a separate object.
      child1.Tags.Name = "Sld1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634938186929363117);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      // Unlike the other two spawns, this enemy key sits under "Enemies.ShieldBearer" rather than
      // "Enemies.Citizens".
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.ShieldBearer.Enemy");
      collection.Add(child1);
      
      //Appending child entity with id 634938186929363116
      child1 = new EnemySpawn();
      child1.Tags.Name = "Wel1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634938186929363116);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.WelderCorruptedBot");
      collection.Add(child1);
    }

    public static PresetEncounter GetEntity(Engine engine)
    {
      PresetEncounter entity = new PresetEncounter();
  
      // The counts are fixed at 2 and 0 and set before the tiers are filled; PopulateTiers does
      // not read them.
      entity.LiveCreepNodeCount = 2;
      entity.CreepNodeCount = 0;
      
      PopulateTiers(entity.Tiers, engine);
      return entity;
    }
  }
}
