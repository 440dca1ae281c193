/*
 * Builds the warrior egg's behavior. It matches Egg_ShieldBearer_Behavior_ except that the
 * spawner's only enemy type is Enemies.Warrior.Enemy. The decisions hold a single Idle node, the
 * equipment holds a Spawner followed by a fixed-position FloatingBodyActuator, and the fuzzy
 * system is left untouched.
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
	public class Egg_Warrior_Behavior_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}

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
			
			// The spawner's type list is filled before the spawner is added to the equipment
			// collection.
			__spawner = new Zendetix.AntiVirus.Enemies.Spawner();
			__spawner.SpawnEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
			__spawner.Team = Zendetix.AntiVirus.Interactives.Teams.Friend;
			// Offsets run from 5 to 20 and intervals from 5 to 10. When tuning these pairs, keep
			// each Min no larger than its Max.
			__spawner.MinOffset = 5f;
			__spawner.MaxOffset = 20f;
			__spawner.MinInterval = 5f;
			__spawner.MaxInterval = 10f;
			
			PopulateEnemyTypes(__spawner.EnemyTypes, engine);
			
			collection.Add(__spawner);
			
			__floatingBodyActuator = new Zendetix.AntiVirus.Enemies.FloatingBodyActuator();
			// FixedPosition true matches the warrior egg's zero MaxSpeed and TurnSpeed.
			__floatingBodyActuator.FixedPosition = true;
			
			collection.Add(__floatingBodyActuator);
		}

		public static void PopulateEnemyTypes(Zendetix.Paragon.ExtendedList<System.String> collection, Zendetix.Paragon.Engine engine) {
			collection.Add("Enemies.Warrior.Enemy");
		}

		public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Enemies.Behavior __behavior;

			__behavior = new Zendetix.AntiVirus.Enemies.Behavior(engine);
			// The behavior is decision-based, but it has only the Idle node. PopulateFuzzySystem
			// is called and adds nothing.
			__behavior.DecisionBased = true;
			
			PopulateFuzzySystem(__behavior.FuzzySystem, engine);
			PopulateDecisions(__behavior.Decisions, engine);
			PopulateEquipment(__behavior.Equipment, engine);


			return __behavior;
		}
	}
}
