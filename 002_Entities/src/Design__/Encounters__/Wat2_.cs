/*
 * Builds a preset encounter with a single tier of two PlayerHero spawns, both using the engine
 * entity keyed "Enemies.Citizens.WatcherCorruptedBot". GetEntity zeroes both creep node counts.
 * PopulateTiers then adds one tier and passes its ActiveEnemies list to PopulateActiveEnemies,
 * which adds the two spawns one after the other. GetMetadata takes no part and returns an empty
 * dictionary.
 */
namespace Entities__.Design__.Encounters__
{
 using System.Collections.Generic;
 using Zendetix.AntiVirus;
 using Zendetix.AntiVirus.Enemies;
 using Zendetix.AntiVirus.Interactives;
 using Zendetix.Paragon;
 using Microsoft.Xna.Framework;
 
 public class Wat2_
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
   child.Tags.Name = "Watch 1";
   child.Position = new Vector3(0f,0f,0f);
   child.Rotation = new Quaternion(0f,0f,0f,1f);
   child.Team = Teams.PlayerHero;
   child.EntityIdentifier = new EntityId(634865449270997476UL);
   child.Velocity = new Vector3(0f,0f,0f);
   child.Scale = 1f;
   child.Enabled = true;
   // The enemy is looked up from the engine while the encounter is built, so each GetEntity call
   // makes two lookups with the same key. The two spawns differ only in name and EntityIdentifier.
   child.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WatcherCorruptedBot");
   collection.Add(child);
   child = new EnemySpawn { };
   child.Tags.Name = "Watch 2";
   child.Position = new Vector3(0f,0f,0f);
   child.Rotation = new Quaternion(0f,0f,0f,1f);
   child.Team = Teams.PlayerHero;
   child.EntityIdentifier = new EntityId(634865449283688202UL);
   child.Velocity = new Vector3(0f,0f,0f);
   child.Scale = 1f;
   child.Enabled = true;
   child.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WatcherCorruptedBot");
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
