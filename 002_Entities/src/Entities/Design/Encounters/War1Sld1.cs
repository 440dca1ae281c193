/*
 * Builds a preset encounter with one tier of two spawns: a warrior and a shield bearer. GetEntity
 * creates the encounter, zeroes both creep node counts and passes its Tiers list to PopulateTiers.
 * PopulateTiers creates the tier and has PopulateActiveEnemies fill that tier's ActiveEnemies
 * list. PopulateActiveEnemies looks up each enemy definition from the engine by string key.
 * GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using AntiVirus = Zendetix.AntiVirus;

namespace Entities__.Design__.Encounters__
{
    public class War1Sld1_
    {
        /// <summary>
        /// A fresh, empty dictionary is returned on every call. The engine is unused here.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> objectDictionary = new Dictionary<string, Object>();

            return objectDictionary;
        }

        /// <summary>
        /// The tier receives its enemies before it is added, so each call appends one complete
        /// tier.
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
            // Each spawn starts at the origin with the identity rotation, zero velocity and scale
            // 1, and is enabled on Teams_0. The list order is War1 first, then Sld1.
            AntiVirus.Enemies.EnemySpawn EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"War1";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_0;
            EnemyType.EntityIdentifier = new EntityId(634898491251456776UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(EnemyType);


            // Assigning a new instance keeps the War1 spawn already in the list from being
            // overwritten by the fields set below.
            EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Sld1";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_0;
            EnemyType.EntityIdentifier = new EntityId(634898491251456775UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(EnemyType);


        }

        /// <summary>
        /// Creep node counts are zero. The single tier is filled last, just before the encounter is
        /// returned.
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
