/*
 * Builds a PresetEncounter with a single tier of five spawns. Two spawns look up
 * "Enemies.Warrior.Enemy" and three look up "Enemies.Leech.Enemy", all cast to Teams value 0 and
 * placed at the origin. GetEntity starts the chain: it fixes the creep node counts, then
 * PopulateTiers allocates the tier and PopulateActiveEnemies appends to that tier's ActiveEnemies
 * list. The order of the spawns in the list follows the order of the Add calls: War1, War2, Lee1,
 * Lee2, Lee3.
 */
using System.Collections.Generic;

using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__.Encounters__
{
    public class Tum2War2Lee3_
    {

        /// <summary>
        /// Always a new empty dictionary, independent of the engine passed in.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> __result = new Dictionary<string, object>();

            return __result;
        }

        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            PresetEncounterTier __element;

            __element = new PresetEncounterTier();
            __element.Tags.Name = "PresetEncounterTier 1";
            // The tier's list is filled before the tier joins collection, so a caller that reads
            // collection afterwards sees the tier with all five spawns.
            PopulateActiveEnemies(__element.ActiveEnemies, engine);

            collection.Add(__element);
        }

        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn __element;

            __element = new EnemySpawn();
            __element.Tags.Name = "War1";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            // The EntityId literals differ for each spawn. For example, War1 ends in 970399 and
            // Lee1 ends in 980399, so they are not the same value even though the final digits
            // match.
            __element.EntityIdentifier = new EntityId(634909655745970399ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            // Each spawn makes its own GetEntity call, so the two warrior spawns here perform two
            // lookups with the same key.
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(__element);

            __element = new EnemySpawn();
            __element.Tags.Name = "War2";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            __element.EntityIdentifier = new EntityId(634909655745970398ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(__element);

            // The three leech spawns differ only in their names and EntityId literals; position,
            // rotation, team, velocity, scale and enabled state match the warrior spawns.
            __element = new EnemySpawn();
            __element.Tags.Name = "Lee1";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            __element.EntityIdentifier = new EntityId(634909655745980399ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");

            collection.Add(__element);

            __element = new EnemySpawn();
            __element.Tags.Name = "Lee2";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            __element.EntityIdentifier = new EntityId(634909655745980398ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");

            collection.Add(__element);

            __element = new EnemySpawn();
            __element.Tags.Name = "Lee3";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            __element.EntityIdentifier = new EntityId(634909655745980397ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");

            collection.Add(__element);
        }

        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter result = new PresetEncounter();
            // The value 2 here is the same as in the two-spawn encounters, even though this one
            // adds five spawns, so it is not derived from the spawn count.
            result.LiveCreepNodeCount = 2;
            result.CreepNodeCount = 0;

            PopulateTiers(result.Tiers, engine);

            return result;
        }
    }
}
