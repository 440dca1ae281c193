/*
 * Builds a preset encounter with one tier of three enemy spawns: a warrior and two corrupted
 * loader bots. GetEntity creates the encounter, zeroes its creep node counts and passes its Tiers
 * list to PopulateTiers. PopulateTiers makes the single tier and sends that tier's ActiveEnemies
 * list to PopulateActiveEnemies. PopulateActiveEnemies resolves each spawn's enemy definition from
 * the engine by string key and appends the spawns in declaration order. GetMetadata contributes
 * nothing but an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using AntiVirus = Zendetix.AntiVirus;

namespace Entities__.Design__.Encounters__
{
    public class War1Ldr2_
    {
        /// <summary>
        /// Each call yields a fresh, empty dictionary, and the engine parameter is not consulted.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> objectDictionary = new Dictionary<string, Object>();

            return objectDictionary;
        }

        /// <summary>
        /// Populating the tier's enemies before adding it means the collection receives one
        /// finished tier per call.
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
            // Every spawn in this method uses the origin, the identity quaternion, zero velocity,
            // scale 1, enabled state and Teams_2. Only name, EntityId and enemy key differ.
            AntiVirus.Enemies.EnemySpawn EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Enemy 1";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_2;
            EnemyType.EntityIdentifier = new EntityId(634883446369387255UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(EnemyType);


            // EnemyType is given a new instance before the fields are set. Without it, the spawn
            // added above would be mutated and added to the list a second time.
            EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Enemy 2";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_2;
            EnemyType.EntityIdentifier = new EntityId(634883446461712536UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(EnemyType);


            // The third spawn repeats the loader bot key from Enemy 2, giving two spawns of one
            // enemy definition with distinct names and EntityIds.
            EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Enemy 3";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_2;
            EnemyType.EntityIdentifier = new EntityId(634883446467492867UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(EnemyType);


        }

        /// <summary>
        /// Both creep node counts are zero. The encounter is returned only after PopulateTiers has
        /// filled Tiers.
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
