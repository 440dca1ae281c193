/*
 * Builds a Behavior that is not decision based and carries a floating body actuator, a path
 * follower and eyes with a view range of 75; its metadata and fuzzy system stay empty.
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
    public class FloatingAI_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }

        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            FloatingBodyActuator floatingBody = new FloatingBodyActuator();
            collection.Add(floatingBody);
            PathFollower pathFollower = new PathFollower();
            collection.Add(pathFollower);
            Eyes eyes = new Eyes();
            eyes.ViewRange = 75f;
            collection.Add(eyes);
        }

        public static Behavior GetEntity(Engine engine)
        {
            var behavior = new Behavior(engine);
            behavior.DecisionBased = false;
            PopulateFuzzySystem(behavior.FuzzySystem, engine);
            // Equipment is the only list filled here. Decisions, goals and parent behaviors are
            // left as the Behavior constructor made them.
            PopulateEquipment(behavior.Equipment, engine);
            return behavior;
        }
    }
}
