/*
 * Builds a preset encounter with one tier of two Team C spawns, both looked up under the
 * LoaderCorruptedBot key in Citizens. GetEntity creates the encounter and sets the creep node
 * counts. It then calls PopulateTiers, which creates the tier and has PopulateActiveEnemies fill
 * that tier's ActiveEnemies list. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
	public class Tum2Ldr2_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, object>();

			return dictionary;
		}

		/// <summary>
		/// Each call appends one tier, named "PresetEncounterTier 1", after its spawns are in
		/// place.
		/// </summary>
		public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
		{
			var PresetEncounterTier = new PresetEncounterTier();
			PresetEncounterTier.Tags.Name = "PresetEncounterTier 1";
			PopulateActiveEnemies(PresetEncounterTier.ActiveEnemies, engine);
			collection.Add(PresetEncounterTier);
		}

		/// <summary>
		/// Appends "Enemy 1" and "Enemy 2" in that order. Both have the same enemy key, team, zero
		/// position and velocity, identity rotation and scale 1. They differ only in name and
		/// identifier.
		/// </summary>
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			var EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Enemy 1";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.C;
			EnemySpawn.EntityIdentifier = new EntityId(634891447219054211ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.LoaderCorruptedBot");
			collection.Add(EnemySpawn);
			// A new object is used for the second spawn so that the first entry keeps its values.
			EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Enemy 2";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.C;
			EnemySpawn.EntityIdentifier = new EntityId(634891447219064211ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.LoaderCorruptedBot");
			collection.Add(EnemySpawn);
		}

		/// <summary>
		/// Returns an encounter with LiveCreepNodeCount 2, CreepNodeCount 0 and one tier of two
		/// spawns.
		/// </summary>
		public static PresetEncounter GetEntity(Engine engine)
		{
			var PresetEncounter = new PresetEncounter();
			PresetEncounter.LiveCreepNodeCount = 2;
			PresetEncounter.CreepNodeCount = 0;

			PopulateTiers(PresetEncounter.Tiers, engine);
			return PresetEncounter;
		}
	}
}
