/*
 * Builds the Tendril behavior that TendrilEnemy_ looks up. GetEntity creates a decision-based
 * Behavior and hands its fuzzy system, decision list and equipment list to three Populate methods.
 * Only one decision node, named Idle, and one floating-body actuator with a fixed position are
 * added. The fuzzy system is left as the constructor made it.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Gameplay;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tendril__
{
    public class TendrilBehavior_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            return dictionary;
        }

        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine)
        {
        }

        /// <summary>
        /// The single node carries only a name in its Tags and no other settings.
        /// </summary>
        public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionNode decisionNode6 = new Zendetix.AntiVirus.Enemies.DecisionNode();
            decisionNode6.Tags.Name = "Idle";
            collection.Add(decisionNode6);
        }

        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine)
        {
            // FixedPosition is set on the only equipment item. TendrilEnemy_ also gives the enemy
            // a MaxSpeed and TurnSpeed of zero.
            Zendetix.AntiVirus.Enemies.FloatingBodyActuator floatingBodyActuator06 = new Zendetix.AntiVirus.Enemies.FloatingBodyActuator();
            floatingBodyActuator06.FixedPosition = true;
            collection.Add(floatingBodyActuator06);
        }

        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior behavior = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            // DecisionBased is set before the lists are filled, and the Populate calls only add to
            // the collections the Behavior exposes.
            behavior.DecisionBased = true;
            Entities__.Enemies__.Tendril__.TendrilBehavior_.PopulateFuzzySystem(behavior.FuzzySystem, engine);
            Entities__.Enemies__.Tendril__.TendrilBehavior_.PopulateDecisions(behavior.Decisions, engine);
            Entities__.Enemies__.Tendril__.TendrilBehavior_.PopulateEquipment(behavior.Equipment, engine);
            return behavior;
        }
    }
}
