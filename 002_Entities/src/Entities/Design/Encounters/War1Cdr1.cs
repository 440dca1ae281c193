/*
 * Builds a preset encounter with one tier that holds two enemy spawns: a warrior and a corrupted
 * conductor bot. GetEntity creates the encounter, sets both creep node counts to zero and passes
 * its Tiers list to PopulateTiers. PopulateTiers builds the single tier and passes that tier's
 * ActiveEnemies list to PopulateActiveEnemies. The engine is used only in PopulateActiveEnemies,
 * where it looks up each spawn's enemy definition by a dotted string key. GetMetadata adds no
 * entries.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using AntiVirus = Zendetix.AntiVirus;

namespace Entities__.Design__.Encounters__
{
    public class War1Cdr1_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call. The engine argument is not read.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> objectDictionary = new Dictionary<string, Object>();

            return objectDictionary;
        }

        /// <summary>
        /// The tier's enemy list is filled before the tier is added, so each call appends exactly
        /// one tier that already holds its spawns.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            AntiVirus.Interactives.PresetEncounterTier EncounterTier1 = new AntiVirus.Interactives.PresetEncounterTier();
            EncounterTier1.Tags.Name = @"PresetEncounterTier 1";

            PopulateActiveEnemies(EncounterTier1.ActiveEnemies, engine);
            
            collection.Add(EncounterTier1);

        }

        public static void PopulateActiveEnemies(ExtendedList<AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Each spawn starts at the origin with the identity rotation (x, y, z = 0, w = 1),
            // zero velocity, scale 1, and is enabled on Teams_0.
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


            // EnemyType is pointed at a fresh instance here. Setting fields on the old object
            // would instead change the warrior spawn already added above.
            EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Conductor";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_0;
            EnemyType.EntityIdentifier = new EntityId(634890726435889579UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(EnemyType);


        }

        /// <summary>
        /// The counts are set before the tiers are filled, and the encounter is returned only after
        /// its one tier is complete.
        /// </summary>
        public static AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            AntiVirus.Interactives.PresetEncounter e = new AntiVirus.Interactives.PresetEncounter();
            e.LiveCreepNodeCount = 0;
            e.CreepNodeCount = 0;
            PopulateTiers(e.Tiers, engine);
            return e;

        }
    }
}
