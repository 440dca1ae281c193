/*
 * Builds a preset encounter with a single tier whose enemy list holds four Red-team spawns: two
 * from the "Enemies.ShieldBearer.Enemy" template and two from "Enemies.Tender.Enemy". GetEntity is
 * the entry point. It creates the PresetEncounter, sets its two node counts, and passes the
 * encounter's Tiers list to PopulateTiers. PopulateTiers builds the tier and passes that tier's
 * ActiveEnemies list to PopulateActiveEnemies. Every method is static and none keeps state; the
 * engine is passed down only so enemy templates can be looked up by key. GetMetadata is separate
 * and is not called by the others.
 */
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;


using Zendetix.AntiVirus.Interactives;

using Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Encounters__
{
	public class Tum2Sld2Ten2_
	{
		/// <summary>
		/// Allocates a new, empty dictionary on every call and never reads the engine, so a caller
		/// can change the result without affecting later calls.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> p_ExtraData = new System.Collections.Generic.Dictionary<string, object>();
			return p_ExtraData;
		}
		/// <summary>
		/// Appends exactly one tier to the given list. The tier's enemies are filled in before it
		/// is added, so the tier is already complete when it appears in collection.
		/// </summary>
		public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.PresetEncounterTier entity = default(Zendetix.AntiVirus.Interactives.PresetEncounterTier);
			entity = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
			entity.Tags.Name = "PresetEncounterTier 1";
			PopulateActiveEnemies(entity.ActiveEnemies, engine);
			collection.Add(entity);
		}
		/// <summary>
		/// Appends four spawns in the order Sld1, Sld2, Ten1, Ten2. The single local is reused, but
		/// each new EnemySpawn replaces the reference only after the previous one has been added,
		/// so earlier entries are left unchanged.
		/// </summary>
		public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Enemies.EnemySpawn entity = default(Zendetix.AntiVirus.Enemies.EnemySpawn);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "Sld1";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			// Quaternion (0,0,0,1) is the identity rotation. Together with the zero position, zero
			// velocity and scale 1, each spawn here is unrotated, at the origin, motionless and
			// unscaled.
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634902792091349424ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			// The enemy template is fetched from the engine by a string key. Sld1 and Sld2 request
			// the same key and differ only in name and identifier.
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "Sld2";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634902792091399427ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "Ten1";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634902792091399426ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "Ten2";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634902792091399425ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			collection.Add(entity);
		}
		public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
		{
			var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
			// Both counts are plain assignments, 2 and 0. The tier list is then filled in place on
			// this same instance, which is the object the caller receives.
			entity.LiveCreepNodeCount = 2;
			entity.CreepNodeCount = 0;
			PopulateTiers(entity.Tiers, engine);
			return entity;
		}
	}
}
