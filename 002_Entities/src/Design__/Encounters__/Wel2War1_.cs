/*
 * Builds a preset encounter with a single tier of three PlayerHero spawns. Two use
 * "Enemies.Citizens.WelderCorruptedBot" and the last uses "Enemies.Warrior.Enemy". GetEntity sets
 * both creep node counts to zero, then PopulateTiers creates the tier. PopulateActiveEnemies adds
 * the spawns to that tier's ActiveEnemies list before the tier is added to the encounter. The
 * engine must be able to resolve both keys whenever GetEntity runs, since each spawn looks up its
 * enemy at that time. GetMetadata returns a new empty dictionary and takes no part.
 */
namespace Entities__.Design__.Encounters__
{
 using System.Collections.Generic;
 using Zendetix.AntiVirus;
 using Zendetix.AntiVirus.Enemies;
 using Zendetix.AntiVirus.Interactives;
 using Zendetix.Paragon;
 using Microsoft.Xna.Framework;
 
 public class Wel2War1_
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
   // The spawn names carry no type, so the enemy for each spawn is set only by the
   // engine.GetEntity key at the end of its block.
   child.Tags.Name = "Enemy 1";
   child.Position = new Vector3(0f,0f,0f);
   child.Rotation = new Quaternion(0f,0f,0f,1f);
   child.Team = Teams.PlayerHero;
   child.EntityIdentifier = new EntityId(634868925142640591UL);
   child.Velocity = new Vector3(0f,0f,0f);
   child.Scale = 1f;
   child.Enabled = true;
   child.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
   collection.Add(child);
   child = new EnemySpawn { };
   child.Tags.Name = "Enemy 2";
   child.Position = new Vector3(0f,0f,0f);
   child.Rotation = new Quaternion(0f,0f,0f,1f);
   child.Team = Teams.PlayerHero;
   child.EntityIdentifier = new EntityId(634868925186013072UL);
   child.Velocity = new Vector3(0f,0f,0f);
   child.Scale = 1f;
   child.Enabled = true;
   child.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
   collection.Add(child);
   child = new EnemySpawn { };
   child.Tags.Name = "Enemy 3";
   child.Position = new Vector3(0f,0f,0f);
   child.Rotation = new Quaternion(0f,0f,0f,1f);
   child.Team = Teams.PlayerHero;
   child.EntityIdentifier = new EntityId(634868925236155940UL);
   child.Velocity = new Vector3(0f,0f,0f);
   child.Scale = 1f;
   child.Enabled = true;
   // Only this third spawn uses the warrior key. Its position, rotation, velocity, scale and team
   // are the same as the welder spawns before it.
   child.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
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
