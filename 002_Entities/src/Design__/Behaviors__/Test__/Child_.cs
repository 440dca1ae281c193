/*
 * Builds a minimal test Behavior that is not decision-based; apart from handing its fuzzy system
 * to an empty populate step, it adds no parents, decisions, strategies or equipment.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Entities__.Design__.Behaviors__.Test__
{
    public class Child_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> meta_1 =
                new System.Collections.Generic.Dictionary<string, object>();

            return meta_1;
        }

        public static void PopulateFuzzySystem(
            Zendetix.Paragon.Gameplay.FuzzySystem obj,
            Zendetix.Paragon.Engine engine)
        {
        }

        /// <summary>
        /// Sets DecisionBased to false explicitly and fills no collections, unlike the multiplayer
        /// behaviors, which add parents and equipment.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Behavior obj = new Zendetix.AntiVirus.Enemies.Behavior(
                    engine);
            obj.DecisionBased = false;
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            return obj;
        }
    }
}
