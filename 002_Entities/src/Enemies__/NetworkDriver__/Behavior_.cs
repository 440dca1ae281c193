/*
 * Builds a decision-based Behavior. GetEntity sets DecisionBased and then calls three Populate
 * methods on the Behavior's own members. The fuzzy system is left untouched, a single "Idle"
 * decision node is appended, and one fixed-position actuator is added as equipment. GetMetadata
 * returns an empty dictionary.
 */
using System;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.NetworkDriver__ {
	public class Behavior_ {
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Engine engine) {
			
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			
			return ret;}

		/// <summary>
		/// The body is empty, so the FuzzySystem passed in stays exactly as the Behavior
		/// constructor made it.
		/// </summary>
		public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Engine engine) {
			
		}

		public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine) {
			DecisionNode obj = null;
			obj = new DecisionNode();
			// This is the only decision node added, and it has no settings beyond its tag name.
			obj.Tags.Name = "Idle";
			collection.Add(obj);
		}

		public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine) {
			// The local is typed FloatingBodyActuator but is added to a list of Equipment, so that
			// type must be assignable to Equipment.
			FloatingBodyActuator obj = null;
			obj = new FloatingBodyActuator();
			obj.FixedPosition = true;
			collection.Add(obj);
		}

		public static Behavior GetEntity(Engine engine) {
			
			Behavior ret = new Behavior(engine);
			ret.DecisionBased = true;
			
			PopulateFuzzySystem(ret.FuzzySystem, engine);
			PopulateDecisions(ret.Decisions, engine);
			PopulateEquipment(ret.Equipment, engine);
			return ret;}
	}
}
