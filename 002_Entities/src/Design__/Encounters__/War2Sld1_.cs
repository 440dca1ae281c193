/*
 * Builds a preset encounter with one tier that holds three enemy spawns, all on the PlayerHero
 * team. GetEntity creates the encounter, sets both creep node counts to zero and passes its Tiers
 * list to PopulateTiers. PopulateTiers adds one named tier and fills that tier's ActiveEnemies
 * through PopulateActiveEnemies. Each spawn looks up its enemy from the engine by a string key, so
 * the engine must resolve "Enemies.Warrior.Enemy" and "Enemies.ShieldBearer.Enemy" whenever
 * GetEntity runs. GetMetadata plays no part in this and returns a new empty dictionary.
 */
namespace Entities__.Design__.Encounters__
{
 using System.Collections.Generic;
 using Zendetix.AntiVirus;
 using Zendetix.AntiVirus.Enemies;
 using Zendetix.AntiVirus.Interactives;
 using Zendetix.Paragon;
 using Microsoft.Xna.Framework;
 
 public class War2Sld1_
 {
  public static Dictionary<string, object> GetMetadata(Engine engine)
  {
   var metadataDictionary = new Dictionary<string, object>();
   return metadataDictionary;
  }
  public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
  {
   var child = new PresetEncounterTier { };
   child.Tags.Name = "PresetEncounterTier 1";
   PopulateActiveEnemies(child.ActiveEnemies, engine);
   collection.Add(child);
  }
  public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
  {
   var child = new EnemySpawn { };
   child.Tags.Name = "War1";
   // Each spawn starts at the origin with zero velocity, unit scale and the identity rotation
   // (0,0,0,1 in XNA's x, y, z, w order).
   child.Position = new Vector3(0f,0f,0f);
   child.Rotation = new Quaternion(0f,0f,0f,1f);
   child.Team = Teams.PlayerHero;
   child.EntityIdentifier = new EntityId(634891465805207278UL);
   child.Velocity = new Vector3(0f,0f,0f);
   child.Scale = 1f;
   child.Enabled = true;
   child.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
   collection.Add(child);
   // The child variable is reused, but each spawn is added before it is replaced, so the list gets
   // three separate objects, added as War1, War2 and Sld1.
   child = new EnemySpawn { };
   child.Tags.Name = "War2";
   child.Position = new Vector3(0f,0f,0f);
   child.Rotation = new Quaternion(0f,0f,0f,1f);
   child.Team = Teams.PlayerHero;
   child.EntityIdentifier = new EntityId(634891465805217278UL);
   child.Velocity = new Vector3(0f,0f,0f);
   child.Scale = 1f;
   child.Enabled = true;
   child.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
   collection.Add(child);
   child = new EnemySpawn { };
   child.Tags.Name = "Sld1";
   child.Position = new Vector3(0f,0f,0f);
   child.Rotation = new Quaternion(0f,0f,0f,1f);
   child.Team = Teams.PlayerHero;
   child.EntityIdentifier = new EntityId(634891465805217277UL);
   child.Velocity = new Vector3(0f,0f,0f);
   child.Scale = 1f;
   child.Enabled = true;
   child.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
   collection.Add(child);
  }
  public static PresetEncounter GetEntity(Engine engine)
  {
   var encounter = new PresetEncounter { };
   encounter.LiveCreepNodeCount = 0;
   encounter.CreepNodeCount = 0;
   PopulateTiers(encounter.Tiers, engine);
   return encounter;
  }
 }
}
