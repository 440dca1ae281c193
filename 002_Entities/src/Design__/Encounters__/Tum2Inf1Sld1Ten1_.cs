/*
 * Builds a preset encounter with one tier that holds three enemy spawns, looked up under the
 * Infiltrator, ShieldBearer and Tender keys. GetEntity is the entry point. It creates the
 * encounter, sets its creep node counts and calls PopulateTiers. PopulateTiers builds the single
 * tier and passes that tier's ActiveEnemies list to PopulateActiveEnemies. GetMetadata is separate
 * from this chain and returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
	public class Tum2Inf1Sld1Ten1_
	{
		/// <summary>
		/// Each call returns a new, empty dictionary; nothing is read from the engine.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, object>();

			return dictionary;
		}

		/// <summary>
		/// Adds exactly one tier to the collection, and the tier's enemy list is filled before the
		/// tier is added.
		/// </summary>
		public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
		{
			var PresetEncounterTier = new PresetEncounterTier();
			PresetEncounterTier.Tags.Name = "PresetEncounterTier 1";
			PopulateActiveEnemies(PresetEncounterTier.ActiveEnemies, engine);
			collection.Add(PresetEncounterTier);
		}

		/// <summary>
		/// Adds three spawns in the order Inf1, Sld1, Ten1. All three sit at the origin with
		/// identity rotation (0, 0, 0, 1), zero velocity and scale 1, and are enabled. Only their
		/// name, identifier and enemy key differ.
		/// </summary>
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			var EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Inf1";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.A;
			EnemySpawn.EntityIdentifier = new EntityId(634916605918794478ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
			collection.Add(EnemySpawn);
			// The local is pointed at a new EnemySpawn, so the entry just added is not edited
			// again.
			EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Sld1";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.A;
			EnemySpawn.EntityIdentifier = new EntityId(634916605918844481ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(EnemySpawn);
			EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Ten1";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.A;
			EnemySpawn.EntityIdentifier = new EntityId(634916605918844480ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(EnemySpawn);
		}

		/// <summary>
		/// The counts are set first (2 live, 0 creep), then Tiers is filled.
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
