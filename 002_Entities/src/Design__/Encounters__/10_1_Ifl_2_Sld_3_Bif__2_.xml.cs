/*
 * Builds a preset enemy encounter as a new object graph. GetEntity creates a PresetEncounter, sets
 * both creep node counts to 1, and calls PopulateTiers, which adds one tier. For that tier,
 * PopulateActiveEnemies appends six spawns and PopulateSpawnedEnemies adds none. Each spawn's
 * Enemy is looked up through the Engine that is passed down the call chain. GetMetadata is
 * separate and returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon.Content;

using Microsoft;
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using System;
using System.Collections.Generic;

namespace Entities__.Design__.Encounters__
{
    /// <summary>
    /// Holds only static methods and keeps no state, so repeated GetEntity calls return independent
    /// encounters.
    /// </summary>
    public class Ten1Ifl2Sld3Bif2_
    {

        /// <summary>
        /// Always yields a new empty dictionary, and the engine parameter goes unused.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> meta = new Dictionary<String, Object>();

            return meta;
        }

        /// <summary>
        /// Adds one tier per call without clearing collection, so repeated calls stack duplicate
        /// tiers.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounterTier _presetencountertier = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();

            _presetencountertier.Tags.Name = "PresetEncounterTier 1";

			
            // ActiveEnemies is filled first, then SpawnedEnemies; the two methods write to
            // separate lists, so swapping them would not change either list's contents.
            PopulateActiveEnemies(_presetencountertier.ActiveEnemies, engine);
			
            // This call leaves the tier's SpawnedEnemies list without any entries from this class.
            PopulateSpawnedEnemies(_presetencountertier.SpawnedEnemies, engine);


            collection.Add(_presetencountertier);

        }

        /// <summary>
        /// Appends six spawns in declaration order, from "Ten1" at index 0 to "Bif1" at index 5 on
        /// an empty list. A null engine would throw at the first GetEntity call.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn _enemyspawn;

            // A new EnemySpawn is created per block so that the objects already added are not
            // changed by later assignments through the reused variable.
            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            _enemyspawn.Tags.Name = "Ten1";
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            // Every spawn shares Team 2, cast from an integer, along with origin position,
            // identity rotation, zero velocity, scale 1 and Enabled true.
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            _enemyspawn.EntityIdentifier = new EntityId(634861212873294085);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

            collection.Add(_enemyspawn);

            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // "Cob1" and "Cob2" both resolve "Enemies.Citizens.ObserverCorruptedBot" and differ
            // only in name and identifier.
            _enemyspawn.Tags.Name = "Cob1";
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            _enemyspawn.EntityIdentifier = new EntityId(634861212873304085);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");

            collection.Add(_enemyspawn);

            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            _enemyspawn.Tags.Name = "Cob2";
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            _enemyspawn.EntityIdentifier = new EntityId(634861212873304084);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");

            collection.Add(_enemyspawn);

            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            _enemyspawn.Tags.Name = "Sld1";
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            _enemyspawn.EntityIdentifier = new EntityId(634861212873304083);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            // The two ShieldBearer spawns use one shared enemy key, so changing that key affects
            // both.
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");

            collection.Add(_enemyspawn);

            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            _enemyspawn.Tags.Name = "Sld2";
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            _enemyspawn.EntityIdentifier = new EntityId(634861212873304082);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");

            collection.Add(_enemyspawn);

            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            _enemyspawn.Tags.Name = "Bif1";
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            _enemyspawn.EntityIdentifier = new EntityId(634861212873304081);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            // This is the last spawn added and the only Bifurcator entry in this list.
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(_enemyspawn);

        }

        /// <summary>
        /// The body is empty, so whatever list is passed in keeps the entries it already had.
        /// </summary>
        public static void PopulateSpawnedEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Creates the encounter, sets the creep counts, then builds tiers, and hands back the new
        /// object.
        /// </summary>
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounter _presetencounter = new Zendetix.AntiVirus.Interactives.PresetEncounter();

            // Both creep counts are set to 1 before the tiers are filled.
            _presetencounter.LiveCreepNodeCount = 1;
            _presetencounter.CreepNodeCount = 1;

			
            // The tiers are filled in place on the encounter's own Tiers list before it is
            // returned.
            PopulateTiers(_presetencounter.Tiers, engine);


            return _presetencounter;

        }
    }
}
