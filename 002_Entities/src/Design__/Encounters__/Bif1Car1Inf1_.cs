/*
 * Builds a preset encounter with one tier of three active enemy spawns: a Bifurcator, a Carrier
 * and an Infiltrator, each looked up from the engine by string key. GetEntity creates the
 * encounter with both creep node counts at zero and hands its Tiers list to PopulateTiers.
 * PopulateTiers builds the tier, fills its active list through PopulateActiveEnemies and then adds
 * it.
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
	
	public class Bif1Car1Inf1_
	{
		/// <summary>
		/// Always returns a new, empty dictionary. The engine argument is not used.
		/// </summary>
		public static System.Collections.Generic.Dictionary<System.String, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			return result;
		}
		
		public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
		{
			{
				var entity = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
				entity.Tags.Name = "PresetEncounterTier 1";
				// Only the active list is filled, so this tier's SpawnedEnemies list stays as its
				// constructor created it.
				PopulateActiveEnemies(entity.ActiveEnemies, engine);
				collection.Add(entity);
			}
		}
		
		public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Bif1";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				// Each spawn here carries its own fixed 64-bit EntityIdentifier, and the three
				// values are all different from one another.
				entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925991215761379UL);
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				// Bif1, Car1 and Inf1 are added in that order. All three sit at the origin with
				// identity rotation, zero velocity and unit scale, have no team and are enabled.
				// They differ only in name, identifier and enemy key.
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Car1";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925991215771380UL);
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
				collection.Add(entity);
			}
			{
				var entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
				entity.Tags.Name = "Inf1";
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				entity.Team = Zendetix.AntiVirus.Interactives.Teams.None;
				entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925991215771379UL);
				entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
				collection.Add(entity);
			}
		}

		public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
		{
			var result = new Zendetix.AntiVirus.Interactives.PresetEncounter();
			// Both creep node counts are zero for this encounter.
			result.LiveCreepNodeCount = 0;
			result.CreepNodeCount = 0;
			PopulateTiers(result.Tiers, engine);
			return result;
		}
	}
}
