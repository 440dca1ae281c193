/*
 * Creates a preset encounter holding one tier of three spawns: Obs1 and Obs2 share the key
 * "Enemies.Citizens.ObserverCorruptedBot", and War1 uses "Enemies.Warrior.Enemy". GetEntity drives
 * the build by setting the node counts and handing entity.Tiers to PopulateTiers, which in turn
 * passes the new tier's ActiveEnemies list to PopulateActiveEnemies. The engine is consulted once
 * per spawn, three times per build.
 */
namespace Entities__.Design__.Encounters__
{
  using System.Collections.Generic;
  using Zendetix.AntiVirus;
  using Zendetix.AntiVirus.Enemies;
  using Zendetix.AntiVirus.Interactives;
  using Zendetix.Paragon;
  using Microsoft.Xna.Framework.Graphics;

  public class Tum2Obs2War1_
  {
    /// <summary>
    /// Returns an empty dictionary; callers get a new instance every time.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      return metadata;
    }

    public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection,
      Engine engine)
    {
      // The tier is named before it is filled and added, and the collection gains exactly one
      // entry per call.
      PresetEncounterTier child1 = new PresetEncounterTier();
      child1.Tags.Name = "PresetEncounterTier 1";
      PopulateActiveEnemies(child1.ActiveEnemies, engine);
      collection.Add(child1);
    }

    public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
    {
      //===============================================================
      //Appending child entity with id 634922579517343609
      EnemySpawn child1 = new EnemySpawn();
      child1.Tags.Name = "Obs1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634922579517343609);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.ObserverCorruptedBot");
      collection.Add(child1);
      //===============================================================
      
      //===============================================================
      //Appending child entity with id 634922579517353610
      child1 = new EnemySpawn();
      // Same enemy key as Obs1; the two spawns stay distinct through their tags and
      // EntityIdentifier values.
      child1.Tags.Name = "Obs2";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634922579517353610);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Citizens.ObserverCorruptedBot");
      collection.Add(child1);
      //===============================================================
      
      //Appending child entity with id 634922579517353609
      child1 = new EnemySpawn();
      // Only this spawn draws from the Warrior key; its position, rotation, team, velocity and
      // scale match the two spawns before it.
      child1.Tags.Name = "War1";
      child1.Position = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Rotation = new Microsoft.Xna.Framework.Quaternion(0,0,0,1);
      child1.Team = (Teams)0;
      child1.EntityIdentifier = new EntityId(634922579517353609);
      child1.Velocity = new Microsoft.Xna.Framework.Vector3(0,0,0);
      child1.Scale = 1;
      child1.Enabled = true;
      child1.Enemy = engine.GetEntity<Enemy>
        ("Enemies.Warrior.Enemy");
      collection.Add(child1);
    }

    public static PresetEncounter GetEntity(Engine engine)
    {
      PresetEncounter entity = new PresetEncounter();
  
      // Fixed per build at 2 and 0, written before any tier or spawn exists.
      entity.LiveCreepNodeCount = 2;
      entity.CreepNodeCount = 0;
      
      PopulateTiers(entity.Tiers, engine);
      return entity;
    }
  }
}
