/*
 * Builds a preset encounter with one tier of three enemy spawns: a warrior and two corrupted
 * clergy bots. GetEntity creates the encounter, zeroes both creep node counts and hands its Tiers
 * list to PopulateTiers. PopulateTiers creates the tier and passes its ActiveEnemies list to
 * PopulateActiveEnemies. PopulateActiveEnemies appends the spawns in the order Enemy 1, Enemy 2,
 * Enemy 3, looking up each spawn's enemy definition through the engine by string key. GetMetadata
 * returns an empty dictionary, and the engine goes unused everywhere except those lookups.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using AntiVirus = Zendetix.AntiVirus;

namespace Entities__.Design__.Encounters__
{
    public class War1Clr2_
    {
        /// <summary>
        /// A new, empty dictionary is created on each call, so callers never share one instance.
        /// The engine argument is ignored.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> objectDictionary = new Dictionary<string, Object>();

            return objectDictionary;
        }

        /// <summary>
        /// The tier is named and filled first and only then added, so the collection gains one
        /// complete tier per call.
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
            // The spawns here all sit at the origin with the identity rotation, zero velocity and
            // scale 1, and are enabled on Teams_2.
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


            // A new EnemySpawn is required for each entry. Reusing the previous object would alter
            // the spawn already in the list.
            EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Enemy 2";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_2;
            EnemyType.EntityIdentifier = new EntityId(634883446461712536UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyCorruptedBot");
            collection.Add(EnemyType);


            // This spawn uses the same lookup key as Enemy 2, so the tier holds two spawns of one
            // enemy definition, told apart by name and EntityId.
            EnemyType = new AntiVirus.Enemies.EnemySpawn();
            EnemyType.Tags.Name = @"Enemy 3";
            EnemyType.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            EnemyType.Team = AntiVirus.Interactives.Teams.Teams_2;
            EnemyType.EntityIdentifier = new EntityId(634883446467492867UL);
            EnemyType.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            EnemyType.Scale = 1f;
            EnemyType.Enabled = true;
            EnemyType.Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyCorruptedBot");
            collection.Add(EnemyType);


        }

        /// <summary>
        /// Creep node counts are both zero. PopulateTiers runs last, so the returned encounter
        /// carries its single populated tier.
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
