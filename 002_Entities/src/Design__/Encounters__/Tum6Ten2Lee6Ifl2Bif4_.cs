/*
 * Builds a fixed PresetEncounter definition from literal data. GetEntity creates the encounter and
 * sets its two creep node counts. It then calls PopulateTiers, which creates one tier and has
 * PopulateActiveEnemies fill that tier's enemy list before the tier is added. The engine parameter
 * is the only thing passed between the methods, and it is used only to look up each spawn's enemy
 * by a dotted path string. GetMetadata is not part of that chain and only hands back an empty
 * dictionary.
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
  public class Tum6Ten2Lee6Ifl2Bif4_
  {
    /// <summary>
    /// Creates a new, empty dictionary on every call, so a caller that adds entries to it never
    /// affects what later calls return.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> dictionary = new Dictionary<string, object>();
      return dictionary;
    }

    /// <summary>
    /// Appends exactly one tier and leaves any items already in the collection alone. Calling it
    /// twice on the same list therefore yields two tiers with the same name and duplicate spawns.
    /// </summary>
    public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
    {
      PresetEncounterTier item_0 = new PresetEncounterTier();
      item_0.Tags.Name = @"PresetEncounterTier 1";
      // The tier's enemy list is filled while the tier is still local, so the tier goes into the
      // collection only once it is complete.
      PopulateActiveEnemies(item_0.ActiveEnemies, engine);
      collection.Add(item_0);
    }

    /// <summary>
    /// Appends twelve spawns in a fixed order: 2 Tender, then 6 Leech, then 2 ObserverCorruptedBot,
    /// then 2 Bifurcator, for 2 + 6 + 2 + 2 = 12. Nothing is cleared first, so the spawns land
    /// after anything already in the list.
    /// </summary>
    public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
    {
      EnemySpawn item_0 = new EnemySpawn();
      item_0.Tags.Name = @"Enemy 1";
      // Every spawn here starts at the origin with zero velocity and scale 1, so all twelve share
      // the same position.
      item_0.Position = new Vector3(0, 0, 0);
      // The quaternion (0, 0, 0, 1), with w = 1 and no vector part, is the identity rotation, so
      // the spawn is not turned.
      item_0.Rotation = new Quaternion(0, 0, 0, 1);
      item_0.Team = Teams.Alpha;
      item_0.Velocity = new Vector3(0, 0, 0);
      item_0.Scale = 1f;
      item_0.Enabled = true;
      // The enemy comes from a separate engine lookup for each spawn, even when the path repeats.
      // Any edited path must name an entity the engine can resolve as an Enemy.
      item_0.Enemy = engine.GetEntity<Enemy>(@"Enemies.Tender.Enemy");
      collection.Add(item_0);
      EnemySpawn item_1 = new EnemySpawn();
      item_1.Tags.Name = @"Enemy 2";
      item_1.Position = new Vector3(0, 0, 0);
      item_1.Rotation = new Quaternion(0, 0, 0, 1);
      item_1.Team = Teams.Alpha;
      item_1.Velocity = new Vector3(0, 0, 0);
      item_1.Scale = 1f;
      item_1.Enabled = true;
      item_1.Enemy = engine.GetEntity<Enemy>(@"Enemies.Tender.Enemy");
      collection.Add(item_1);
      EnemySpawn item_2 = new EnemySpawn();
      item_2.Tags.Name = @"Enemy 3";
      item_2.Position = new Vector3(0, 0, 0);
      item_2.Rotation = new Quaternion(0, 0, 0, 1);
      item_2.Team = Teams.Alpha;
      item_2.Velocity = new Vector3(0, 0, 0);
      item_2.Scale = 1f;
      item_2.Enabled = true;
      // The Leech group starts here and covers items 2 through 7, which carry the labels Enemy 3
      // to Enemy 8.
      item_2.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
      collection.Add(item_2);
      EnemySpawn item_3 = new EnemySpawn();
      item_3.Tags.Name = @"Enemy 4";
      item_3.Position = new Vector3(0, 0, 0);
      item_3.Rotation = new Quaternion(0, 0, 0, 1);
      item_3.Team = Teams.Alpha;
      item_3.Velocity = new Vector3(0, 0, 0);
      item_3.Scale = 1f;
      item_3.Enabled = true;
      item_3.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
      collection.Add(item_3);
      EnemySpawn item_4 = new EnemySpawn();
      item_4.Tags.Name = @"Enemy 5";
      item_4.Position = new Vector3(0, 0, 0);
      item_4.Rotation = new Quaternion(0, 0, 0, 1);
      item_4.Team = Teams.Alpha;
      item_4.Velocity = new Vector3(0, 0, 0);
      item_4.Scale = 1f;
      item_4.Enabled = true;
      item_4.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
      collection.Add(item_4);
      EnemySpawn item_5 = new EnemySpawn();
      item_5.Tags.Name = @"Enemy 6";
      item_5.Position = new Vector3(0, 0, 0);
      item_5.Rotation = new Quaternion(0, 0, 0, 1);
      item_5.Team = Teams.Alpha;
      item_5.Velocity = new Vector3(0, 0, 0);
      item_5.Scale = 1f;
      item_5.Enabled = true;
      item_5.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
      collection.Add(item_5);
      EnemySpawn item_6 = new EnemySpawn();
      item_6.Tags.Name = @"Enemy 7";
      item_6.Position = new Vector3(0, 0, 0);
      item_6.Rotation = new Quaternion(0, 0, 0, 1);
      item_6.Team = Teams.Alpha;
      item_6.Velocity = new Vector3(0, 0, 0);
      item_6.Scale = 1f;
      item_6.Enabled = true;
      item_6.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
      collection.Add(item_6);
      EnemySpawn item_7 = new EnemySpawn();
      item_7.Tags.Name = @"Enemy 8";
      item_7.Position = new Vector3(0, 0, 0);
      item_7.Rotation = new Quaternion(0, 0, 0, 1);
      item_7.Team = Teams.Alpha;
      item_7.Velocity = new Vector3(0, 0, 0);
      item_7.Scale = 1f;
      item_7.Enabled = true;
      item_7.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
      collection.Add(item_7);
      EnemySpawn item_8 = new EnemySpawn();
      item_8.Tags.Name = @"Enemy 9";
      item_8.Position = new Vector3(0, 0, 0);
      item_8.Rotation = new Quaternion(0, 0, 0, 1);
      item_8.Team = Teams.Alpha;
      item_8.Velocity = new Vector3(0, 0, 0);
      item_8.Scale = 1f;
      item_8.Enabled = true;
      // Items 8 and 9 resolve from the Citizens path, which sits outside the per-enemy folder
      // pattern the other paths follow.
      item_8.Enemy = engine.GetEntity<Enemy>(@"Enemies.Citizens.ObserverCorruptedBot");
      collection.Add(item_8);
      EnemySpawn item_9 = new EnemySpawn();
      item_9.Tags.Name = @"Enemy 10";
      item_9.Position = new Vector3(0, 0, 0);
      item_9.Rotation = new Quaternion(0, 0, 0, 1);
      item_9.Team = Teams.Alpha;
      item_9.Velocity = new Vector3(0, 0, 0);
      item_9.Scale = 1f;
      item_9.Enabled = true;
      item_9.Enemy = engine.GetEntity<Enemy>(@"Enemies.Citizens.ObserverCorruptedBot");
      collection.Add(item_9);
      EnemySpawn item_10 = new EnemySpawn();
      item_10.Tags.Name = @"Enemy 11";
      item_10.Position = new Vector3(0, 0, 0);
      item_10.Rotation = new Quaternion(0, 0, 0, 1);
      item_10.Team = Teams.Alpha;
      item_10.Velocity = new Vector3(0, 0, 0);
      item_10.Scale = 1f;
      item_10.Enabled = true;
      // The last two spawns, items 10 and 11, use the BifurcatorEnemy path.
      item_10.Enemy = engine.GetEntity<Enemy>(@"Enemies.Bifurcator.BifurcatorEnemy");
      collection.Add(item_10);
      EnemySpawn item_11 = new EnemySpawn();
      item_11.Tags.Name = @"Enemy 12";
      item_11.Position = new Vector3(0, 0, 0);
      item_11.Rotation = new Quaternion(0, 0, 0, 1);
      item_11.Team = Teams.Alpha;
      item_11.Velocity = new Vector3(0, 0, 0);
      item_11.Scale = 1f;
      item_11.Enabled = true;
      item_11.Enemy = engine.GetEntity<Enemy>(@"Enemies.Bifurcator.BifurcatorEnemy");
      collection.Add(item_11);
    }

    /// <summary>
    /// Entry point that returns a new encounter each call. The counts are set before the tiers are
    /// built.
    /// </summary>
    public static global::Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(global::Zendetix.Paragon.Engine engine)
    {
      PresetEncounter entity = new PresetEncounter();
      // Sets LiveCreepNodeCount to 5 and CreepNodeCount to 1. These values are not derived from
      // the spawn list.
      entity.LiveCreepNodeCount = 5;
      entity.CreepNodeCount = 1;
      PopulateTiers(entity.Tiers, engine);
      return entity;
    }
  }
}
