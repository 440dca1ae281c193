/*
 * Builds the plain egg's Behavior: decision-based, with one Idle decision node, one fixed-position
 * floating-body actuator and an untouched fuzzy system. GetEntity creates the Behavior and passes
 * each of its collections to the matching Populate method. GetMetadata returns an empty
 * dictionary.
 */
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
	public class EggBehavior_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}

		/// <summary>
		/// This method is empty, so the Behavior's FuzzySystem keeps whatever state it was
		/// constructed with.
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
			FloatingBodyActuator __floatingBodyActuator;
			
			__floatingBodyActuator = new Zendetix.AntiVirus.Enemies.FloatingBodyActuator();
			// FixedPosition is true, which fits the zero MaxSpeed and TurnSpeed that EggEnemy_
			// sets.
			__floatingBodyActuator.FixedPosition = true;
			
			collection.Add(__floatingBodyActuator);
		}

		public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Enemies.Behavior __behavior;

			__behavior = new Zendetix.AntiVirus.Enemies.Behavior(engine);
			// DecisionBased is enabled, yet the only decision available is the Idle node added by
			// PopulateDecisions.
			__behavior.DecisionBased = true;
			
			PopulateFuzzySystem(__behavior.FuzzySystem, engine);
			PopulateDecisions(__behavior.Decisions, engine);
			PopulateEquipment(__behavior.Equipment, engine);


			return __behavior;
		}
	}
}
