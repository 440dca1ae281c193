/*
 * Builds a preset encounter with one tier of two Team C spawns: one from the Warrior key and one
 * from the ObserverCorruptedBot key under Citizens. GetEntity creates the encounter and calls
 * PopulateTiers. PopulateTiers makes the tier and has PopulateActiveEnemies fill its ActiveEnemies
 * list through engine.GetEntity lookups. GetMetadata returns an empty dictionary and takes no part
 * in this chain.
 */
using System.Collections.Generic;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
	public class Tum2Inf1War1_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, object>();

			return dictionary;
		}

		/// <summary>
		/// Only one tier is created, named "PresetEncounterTier 1", and it is filled before it is
		/// appended.
		/// </summary>
		public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
		{
			var PresetEncounterTier = new PresetEncounterTier();
			PresetEncounterTier.Tags.Name = "PresetEncounterTier 1";
			PopulateActiveEnemies(PresetEncounterTier.ActiveEnemies, engine);
			collection.Add(PresetEncounterTier);
		}

		/// <summary>
		/// Appends the Warrior spawn and then the Observer spawn. Both use Teams.C, the origin,
		/// identity rotation, zero velocity, scale 1 and Enabled true.
		/// </summary>
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			var EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Warrior";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.C;
			EnemySpawn.EntityIdentifier = new EntityId(634902665118657137ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(EnemySpawn);
			// A new instance is created before the second set of assignments, so the Warrior entry
			// keeps its own values.
			EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Observer";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.C;
			EnemySpawn.EntityIdentifier = new EntityId(634902665118667138ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(EnemySpawn);
		}

		/// <summary>
		/// Returns an encounter with LiveCreepNodeCount 2, CreepNodeCount 0 and a single two-spawn
		/// tier.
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
