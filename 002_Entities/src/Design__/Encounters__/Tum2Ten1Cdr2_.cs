/*
 * Builds a preset encounter whose single tier holds three Red-team spawns: Ten1 from
 * "Enemies.Tender.Enemy", and Con1 and Con2 both from "Enemies.Citizens.ConductorCorruptedBot".
 * GetEntity creates the encounter and hands its Tiers list to PopulateTiers. PopulateTiers builds
 * the tier, fills its ActiveEnemies through PopulateActiveEnemies, and then adds the tier. Methods
 * share no state; the engine is passed down only to resolve templates. GetMetadata returns a new
 * empty dictionary and is not called by the rest.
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
	public class Tum2Ten1Cdr2_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> p_ExtraData = new System.Collections.Generic.Dictionary<string, object>();
			return p_ExtraData;
		}
		/// <summary>
		/// The tier's name is assigned null rather than a string, so code that reads Tags.Name on
		/// this tier must handle null.
		/// </summary>
		public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.PresetEncounterTier entity = default(Zendetix.AntiVirus.Interactives.PresetEncounterTier);
			entity = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
			entity.Tags.Name = null;
			PopulateActiveEnemies(entity.ActiveEnemies, engine);
			collection.Add(entity);
		}
		/// <summary>
		/// Adds three spawns in the order Ten1, Con1, Con2. Each is enabled, at the origin, with
		/// identity rotation, zero velocity and scale 1. The single local is reassigned only after
		/// the previous spawn has been added.
		/// </summary>
		public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Enemies.EnemySpawn entity = default(Zendetix.AntiVirus.Enemies.EnemySpawn);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "Ten1";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634895734427165340ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "Con1";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634895734427175341ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			// Con1 and Con2 request the same template key and differ only in name and identifier.
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "Con2";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634895734427175340ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
			collection.Add(entity);
		}
		public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The counts are set to 2 and 0 before the tiers are filled. PopulateTiers does not
			// read or change them.
			var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
			entity.LiveCreepNodeCount = 2;
			entity.CreepNodeCount = 0;
			PopulateTiers(entity.Tiers, engine);
			return entity;
		}
	}
}
