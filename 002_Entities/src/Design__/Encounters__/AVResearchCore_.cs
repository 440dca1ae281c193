/*
 * Builds a preset encounter as a fresh object graph on each call to GetEntity. The encounter gets
 * two creep node counts, and then PopulateTiers adds a single tier. PopulateActiveEnemies fills
 * that tier's active enemy list with sixteen spawns, and PopulateSpawnedEnemies adds nothing to
 * its spawned list. Every spawn shares the same neutral transform and differs only in its name and
 * in the enemy definition it looks up from the engine by a dotted string key. The engine is passed
 * down the chain only for those lookups, and GetMetadata does not read it.
 */
namespace Entities__.Design__.Encounters__
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Zendetix;
	using Zendetix.AntiVirus;
	using Zendetix.AntiVirus.Enemies;
	using Zendetix.AntiVirus.Interactives;
	
	public class AVResearchCore_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call, so callers get no metadata entries for
		/// this encounter. The engine argument is not read.
		/// </summary>
		public static System.Collections.Generic.Dictionary<System.String, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			return result;
		}
		
		/// <summary>
		/// Appends exactly one tier to the given list. Both of the tier's enemy lists are populated
		/// before collection.Add, so once the tier appears in the caller's list it already holds
		/// all of its spawns.
		/// </summary>
		public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
		{
			{
				var entity = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
				// The tier name is a plain label. Nothing in this class looks the tier up by it.
				entity.Tags.Name = "PresetEncounterTier 1";
				// Fills the tier's active list with the sixteen spawns in the order they are
				// written below, so Enemy 1 comes first and Enemy 16 last.
				PopulateActiveEnemies(entity.ActiveEnemies, engine);
				// This call adds nothing, so the tier's SpawnedEnemies list keeps whatever the
				// PresetEncounterTier constructor created.
				PopulateSpawnedEnemies(entity.SpawnedEnemies, engine);
				collection.Add(entity);
			}
		}
		
		/// <summary>
		/// Appends sixteen EnemySpawn objects, one per brace block, each built new and named Enemy
		/// 1 to Enemy 16. By lookup key, spawns 1 to 4 use the Tender enemy, 5 to 14 use the Leech
		/// enemy (ten spawns), 15 uses the Warrior enemy and 16 uses the Bifurcator enemy. Each
		/// block has its own scope, so the local name entity can be reused without clashing.
		/// </summary>
		public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 1";
				// Every spawn in this method gets this same transform: the origin, the identity
				// rotation (the quaternion with X, Y and Z at 0 and W at 1), zero velocity and
				// unit scale. Nothing offsets one spawn from another, so editing one block's
				// placement leaves the others unchanged.
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				// Each spawn has no team and is enabled. No EntityIdentifier is assigned here, so
				// each spawn keeps whatever value the EnemySpawn constructor gives it.
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				// The enemy definition is fetched from the engine by string key at build time and
				// stored as returned, with no null check in this method. Spawns 2 to 4 repeat this
				// exact key.
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 2";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 3";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 4";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 5";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				// From this spawn through Enemy 14 the key switches to the Leech enemy. These ten
				// blocks are identical apart from their names.
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 6";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 7";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 8";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 9";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 10";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 11";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 12";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 13";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 14";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 15";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				// Enemy 15 is the only spawn here that uses the Warrior key.
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Enemy 16";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				// The last spawn's key ends in BifurcatorEnemy, not in Enemy like the other
				// fifteen keys, so it has to be written in this form for the lookup to name that
				// definition.
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
				collection.Add(entity);
			}
		}
		
		/// <summary>
		/// This method has an empty body, so calling it changes nothing in collection. Any enemies
		/// meant for the tier's SpawnedEnemies list, rather than its ActiveEnemies list, would be
		/// appended here.
		/// </summary>
		public static void PopulateSpawnedEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
		}

		/// <summary>
		/// Entry point that creates a new PresetEncounter on each call. It sets the encounter's two
		/// creep node counts and then fills its Tiers list through PopulateTiers, so separate calls
		/// never share encounter, tier or spawn objects.
		/// </summary>
		public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
		{
			var result = new Zendetix.AntiVirus.Interactives.PresetEncounter();
			// Both counts are constants assigned before the tiers are built, 10 live and 4 total.
			// Nothing else in this class reads them.
			result.LiveCreepNodeCount = 10;
			result.CreepNodeCount = 4;
			PopulateTiers(result.Tiers, engine);
			return result;
		}
	}
}
