/*
 * Builds a Behavior with decision making turned off and an empty fuzzy system, and supplies empty
 * metadata; it adds no decisions, goals or equipment.
 */
#region
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

#endregion

namespace Entities__.Design__.Behaviors__.Base__
{
    public class Defensive_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }

        public static Behavior GetEntity(Engine engine)
        {
            var behavior = new Behavior(engine);
            behavior.DecisionBased = false;
            // PopulateFuzzySystem adds nothing, so this call leaves the behavior's fuzzy system as
            // the constructor made it.
            PopulateFuzzySystem(behavior.FuzzySystem, engine);
            return behavior;
        }
    }
}
