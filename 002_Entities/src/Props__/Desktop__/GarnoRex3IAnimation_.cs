/*
 * Describes the looping animation that GarnoRex3IProp attaches. GetEntity binds the
 * GarnoRex3HSkeleton and take "Take 001", and PopulateProcesses adds one Idle process marked to
 * start up and loop.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class GarnoRex3IAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            // The Prop key holds GarnoRex3HProp, the same value GarnoRex3HAnimation stores.
            // GarnoRex3IProp is the prop whose GetEntity references this animation.
            md.Add("Prop", "Props.Desktop.GarnoRex3HProp");
            return md;
        }

        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            AnimationProcess process;

            process = new AnimationProcess("Idle");
            process.Tags.Name = "AnimationProcess 1";
            process.Type = AnimationProcessType.Loop;
            // 0.001 is 4/3 of the 0.00075 in GarnoRex3HAnimation. The other settings match and are
            // only assigned in a different order.
            process.Speed = 0.001f;
            process.Loop = true;
            process.IsStartup = true;
            collection.Add(process);
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Props.Desktop.GarnoRex3HSkeleton");
            entity.AnimationKey = "Take 001";
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
