/*
 * Builds a preset enemy encounter as a new object graph. GetEntity creates a PresetEncounter, sets
 * both creep node counts to 1, and calls PopulateTiers. PopulateTiers adds a single tier, and
 * PopulateActiveEnemies fills that tier's ActiveEnemies list with seven spawns. The Engine
 * argument is passed down so each spawn's Enemy template can be resolved with engine.GetEntity
 * using a dotted string key. GetMetadata stands apart from this chain and returns an empty
 * dictionary.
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
    /// Holds only static methods and no fields, so nothing is shared between calls, and each
    /// GetEntity call builds a new encounter, tier and set of spawns.
    /// </summary>
    public class Ten1Clg2Sld2Bif2_
    {

        /// <summary>
        /// Returns a new, empty dictionary on every call and never reads engine, so a null engine
        /// is harmless here and callers can add keys without affecting later calls.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> meta = new Dictionary<String, Object>();

            return meta;
        }

        /// <summary>
        /// Appends exactly one tier and never clears the list first, so calling this twice on the
        /// same collection leaves two tiers with the same name and separate spawn lists.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounterTier _presetencountertier = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();

            _presetencountertier.Tags.Name = "PresetEncounterTier 1";

			
            // The spawns are written straight into the tier's own ActiveEnemies list, so the tier
            // must be created before this call; it does not matter whether the tier has been added
            // to the collection yet.
            PopulateActiveEnemies(_presetencountertier.ActiveEnemies, engine);


            collection.Add(_presetencountertier);

        }

        /// <summary>
        /// Appends seven spawns in a fixed order, so list index follows block order: "Ten1" is at
        /// index 0 and "Bif 2" is at index 6 if the list starts empty. engine is dereferenced in
        /// every block, so it must not be null.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn _enemyspawn;

            // Each block starts from a fresh instance; without this line the next assignments
            // would overwrite the spawn already added to the list.
            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            _enemyspawn.Tags.Name = "Ten1";
            // Every block uses the same origin position, identity rotation (0,0,0,1), zero
            // velocity, scale 1 and Enabled true. Only the name, identifier and enemy key differ
            // between blocks.
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            // Team comes from casting the raw integer 2, and every spawn in this encounter uses
            // that same value.
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            // Each spawn gets its own literal identifier, and all seven in this list are distinct
            // values.
            _enemyspawn.EntityIdentifier = new EntityId(634861212873294085);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

            collection.Add(_enemyspawn);

            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            _enemyspawn.Tags.Name = "Clergy 1";
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            _enemyspawn.EntityIdentifier = new EntityId(634861212873304085);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            // "Clergy 1" and "Clergy 2" resolve the same enemy key, and so do the two ShieldBearer
            // blocks and the two Bifurcator blocks, so these pairs share a template type.
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyCorruptedBot");

            collection.Add(_enemyspawn);

            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            _enemyspawn.Tags.Name = "Clergy 2";
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            _enemyspawn.EntityIdentifier = new EntityId(634861212873304084);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyCorruptedBot");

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
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(_enemyspawn);

            _enemyspawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            _enemyspawn.Tags.Name = "Bif 2";
            _enemyspawn.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            _enemyspawn.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            // This identifier is written as an independent literal like the others, and nothing
            // computes it from its neighbours.
            _enemyspawn.EntityIdentifier = new EntityId(634902659838655138);
            _enemyspawn.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
            _enemyspawn.Scale = 1.000000f;
            _enemyspawn.Enabled = true;
            _enemyspawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(_enemyspawn);

        }

        /// <summary>
        /// Creates the encounter, sets its creep counts, fills its tiers through PopulateTiers, and
        /// returns the finished object to the caller.
        /// </summary>
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounter _presetencounter = new Zendetix.AntiVirus.Interactives.PresetEncounter();

            // Both counts are set to the same value, 1.
            _presetencounter.LiveCreepNodeCount = 1;
            _presetencounter.CreepNodeCount = 1;

			
            PopulateTiers(_presetencounter.Tiers, engine);


            return _presetencounter;

        }
    }
}
