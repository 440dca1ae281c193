/*
 * Builds a preset encounter with one tier of six Team A spawns, Lee1 to Lee6, each looked up under
 * the Leech enemy key. GetEntity is the entry point. It creates the encounter, sets the creep node
 * counts and calls PopulateTiers. PopulateTiers creates the single tier and passes its
 * ActiveEnemies list to PopulateActiveEnemies, which appends the six spawns in name order.
 * GetMetadata is not part of this chain and returns a new empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
	public class Tum2Lee6_
	{
		/// <summary>
		/// No entries are added, so callers always receive an empty dictionary.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, object>();

			return dictionary;
		}

		/// <summary>
		/// Exactly one tier is appended, so a caller's collection grows by one per call.
		/// </summary>
		public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
		{
			var PresetEncounterTier = new PresetEncounterTier();
			PresetEncounterTier.Tags.Name = "PresetEncounterTier 1";
			PopulateActiveEnemies(PresetEncounterTier.ActiveEnemies, engine);
			collection.Add(PresetEncounterTier);
		}

		/// <summary>
		/// Appends six spawns that are alike in every shown field except name and identifier. Each
		/// has team A, position and velocity (0, 0, 0), identity rotation (0, 0, 0, 1), scale 1 and
		/// Enabled true. Each also calls engine.GetEntity separately with "Enemies.Leech.Enemy", so
		/// building this tier makes six lookups.
		/// </summary>
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			var EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Lee1";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.A;
			EnemySpawn.EntityIdentifier = new EntityId(634898480902154830ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(EnemySpawn);
			// Each block starts from a new EnemySpawn, so the spawns already in the list are never
			// changed by later assignments.
			EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Lee2";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.A;
			// The six identifiers in this method are all distinct, so no two spawns here share
			// one.
			EnemySpawn.EntityIdentifier = new EntityId(634898480902154829ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(EnemySpawn);
			EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Lee3";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.A;
			EnemySpawn.EntityIdentifier = new EntityId(634898480902154828ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(EnemySpawn);
			EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Lee4";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.A;
			EnemySpawn.EntityIdentifier = new EntityId(634898480902154827ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(EnemySpawn);
			EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Lee5";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.A;
			EnemySpawn.EntityIdentifier = new EntityId(634898480902154826ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(EnemySpawn);
			// Lee6 is the last of the six, after which the tier's list holds six entries in the
			// order Lee1 to Lee6.
			EnemySpawn = new EnemySpawn();
			EnemySpawn.Tags.Name = "Lee6";
			EnemySpawn.Position = new Vector3(0, 0, 0);
			EnemySpawn.Rotation = new Quaternion(0, 0, 0, 1);
			EnemySpawn.Team = Teams.A;
			EnemySpawn.EntityIdentifier = new EntityId(634898480902164830ul);
			EnemySpawn.Velocity = new Vector3(0, 0, 0);
			EnemySpawn.Scale = 1;
			EnemySpawn.Enabled = true;
			EnemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(EnemySpawn);
		}

		/// <summary>
		/// Sets 2 live and 0 creep nodes before filling Tiers. The returned encounter holds one
		/// tier with six spawns.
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
