/*
 * Builds a preset encounter with one tier of three active spawns: a warrior and two corrupted
 * observer bots. GetEntity creates the encounter, sets LiveCreepNodeCount to 2 and CreepNodeCount
 * to 0, then passes its Tiers list to PopulateTiers. PopulateTiers creates the tier and fills its
 * ActiveEnemies and SpawnedEnemies lists in that order. Enemy definitions are fetched from the
 * engine by string key, and that fetch is the engine's only use in this code. GetMetadata adds no
 * entries.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using AntiVirus = Zendetix.AntiVirus;

namespace Entities__.Design__.Encounters__
{
    public class War1Obs2_
    {
        /// <summary>
        /// Returns a newly built empty dictionary each call. The engine argument is not read.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> objectDictionary = new Dictionary<string, Object>();

            return objectDictionary;
        }

        /// <summary>
        /// Both enemy lists are filled before the tier is added, so one finished tier is appended
        /// per call.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            AntiVirus.Interactives.PresetEncounterTier EncounterTier1 = new AntiVirus.Interactives.PresetEncounterTier();
            EncounterTier1.Tags.Name = @"PresetEncounterTier 1";

            PopulateActiveEnemies(EncounterTier1.ActiveEnemies, engine);
            // This call adds nothing, so SpawnedEnemies keeps whatever contents the tier was
            // constructed with.
            PopulateSpawnedEnemies(EncounterTier1.SpawnedEnemies, engine);
            
            collection.Add(EncounterTier1);

        }

        public static void PopulateActiveEnemies(ExtendedList<AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // All spawns in this method sit at the origin with the identity rotation, zero
            // velocity and scale 1, and are enabled on Teams_0.
            AntiVirus.Enemies.EnemySpawn EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Warrior";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_0;
            EnemyType.EntityIdentifier = new EntityId(634890726435889580UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(EnemyType);


            // A new instance is created here. Editing the previous object would change the warrior
            // spawn already in the list.
            EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Observer1";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_0;
            EnemyType.EntityIdentifier = new EntityId(634890726435889579UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(EnemyType);


            // Observer2 uses the same enemy key as Observer1, so two spawns share one definition
            // but carry their own names and EntityIds.
            EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Observer2";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_0;
            EnemyType.EntityIdentifier = new EntityId(634890726435889578UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(EnemyType);


        }

        /// <summary>
        /// The body is empty, so neither argument is read and the collection is left unchanged.
        /// </summary>
        public static void PopulateSpawnedEnemies(ExtendedList<AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// The non-zero LiveCreepNodeCount is set before the tiers are populated. The encounter is
        /// returned with that count and a single tier.
        /// </summary>
        public static AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            AntiVirus.Interactives.PresetEncounter e = new AntiVirus.Interactives.PresetEncounter();
            e.LiveCreepNodeCount = 2;
            e.CreepNodeCount = 0;
            PopulateTiers(e.Tiers, engine);
            return e;

        }
    }
}
