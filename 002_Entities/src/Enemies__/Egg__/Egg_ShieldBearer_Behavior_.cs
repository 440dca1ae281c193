/*
 * Builds the behavior for the shield-bearer egg. It has the same Idle-only, fixed-position setup
 * as EggBehavior_, plus a Spawner that is added ahead of the actuator. PopulateEquipment
 * configures the spawner and fills its EnemyTypes through PopulateEnemyTypes before adding it to
 * the equipment list.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Weapons;
namespace Entities__.Enemies__.Egg__ {
	public class Egg_ShieldBearer_Behavior_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}

		/// <summary>
		/// This method is empty, so the FuzzySystem is left as it was constructed.
		/// </summary>
		public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine) {
		}

		public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine) {
			DecisionNode decisionNode;
			
			decisionNode = new Zendetix.AntiVirus.Enemies.DecisionNode();
			decisionNode.Tags.Name = "Idle";
			collection.Add(decisionNode);
		}

		public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine) {
			Spawner __spawner;
			FloatingBodyActuator __floatingBodyActuator;
			
			__spawner = new Zendetix.AntiVirus.Enemies.Spawner();
			__spawner.SpawnEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
			// SpawnEffect reuses the EnemyDeath effect group, and Team is set to Friend.
			__spawner.Team = Zendetix.AntiVirus.Interactives.Teams.Friend;
			// Offsets range from 5 to 20 and intervals from 5 to 10. In both pairs the Min value
			// is below the Max value.
			__spawner.MinOffset = 5f;
			__spawner.MaxOffset = 20f;
			__spawner.MinInterval = 5f;
			__spawner.MaxInterval = 10f;
			
			PopulateEnemyTypes(__spawner.EnemyTypes, engine);
			
			collection.Add(__spawner);
			
			__floatingBodyActuator = new Zendetix.AntiVirus.Enemies.FloatingBodyActuator();
			__floatingBodyActuator.FixedPosition = true;
			
			collection.Add(__floatingBodyActuator);
		}

		public static void PopulateEnemyTypes(Zendetix.Paragon.ExtendedList<System.String> collection, Zendetix.Paragon.Engine engine) {
			// The spawner's only enemy type is the entity key Enemies.ShieldBearer.Enemy.
			collection.Add("Enemies.ShieldBearer.Enemy");
		}

		public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Enemies.Behavior __behavior;

			__behavior = new Zendetix.AntiVirus.Enemies.Behavior(engine);
			// GetEntity runs the three Populate methods on the new Behavior's own collections, in
			// the order fuzzy system, decisions, equipment.
			__behavior.DecisionBased = true;
			
			PopulateFuzzySystem(__behavior.FuzzySystem, engine);
			PopulateDecisions(__behavior.Decisions, engine);
			PopulateEquipment(__behavior.Equipment, engine);


			return __behavior;
		}
	}
}
