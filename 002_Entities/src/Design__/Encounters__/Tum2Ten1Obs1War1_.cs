/*
 * Builds a preset encounter whose single tier holds three Red-team spawns: Obs1 from
 * "Enemies.Citizens.ObserverCorruptedBot", War1 from "Enemies.Warrior.Enemy" and Ten1 from
 * "Enemies.Tender.Enemy". GetEntity creates the encounter and passes its Tiers list to
 * PopulateTiers. PopulateTiers creates the tier, fills its ActiveEnemies through
 * PopulateActiveEnemies, and then adds the tier. No state is shared between calls; the engine is
 * passed down only to resolve templates by key. GetMetadata returns a new empty dictionary and is
 * separate from this chain.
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
	public class Tum2Ten1Obs1War1_
	{
		/// <summary>
		/// The engine is not read. Each call allocates and returns a new empty dictionary.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> p_ExtraData = new System.Collections.Generic.Dictionary<string, object>();
			return p_ExtraData;
		}
		/// <summary>
		/// Does not check the list first. Each call appends one more tier named
		/// "PresetEncounterTier 1", with enemies filled in before the Add.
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
		/// Adds three spawns in the order Obs1, War1, Ten1. All are enabled, at the origin, with
		/// identity rotation, zero velocity and scale 1. They differ only in name, identifier and
		/// template key.
		/// </summary>
		public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Enemies.EnemySpawn entity = default(Zendetix.AntiVirus.Enemies.EnemySpawn);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "Obs1";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634897588787815221ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "War1";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634934726779027750ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			// Each template is requested from the engine at the moment this line runs, so the
			// engine must already be able to resolve the key when GetEntity is called.
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			entity.Tags.Name = "Ten1";
			entity.Position = new Vector3((float)0, (float)0, (float)0);
			entity.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			entity.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634934727356170761ul);
			entity.Velocity = new Vector3((float)0, (float)0, (float)0);
			entity.Scale = (float)1;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			collection.Add(entity);
		}
		public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The counts are fixed at 2 and 0 while the tier holds three spawns. They are set
			// before PopulateTiers, which touches only Tiers.
			var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
			entity.LiveCreepNodeCount = 2;
			entity.CreepNodeCount = 0;
			PopulateTiers(entity.Tiers, engine);
			return entity;
		}
	}
}
