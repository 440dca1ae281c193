/*
 * Describes the looping animation that GarnoRex3HProp attaches. The metadata links it to that
 * prop, GetEntity binds it to the GarnoRex3HSkeleton and the take "Take 001", and
 * PopulateProcesses adds one Idle process that loops and is marked to start up.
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
    public class GarnoRex3HAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("Prop", "Props.Desktop.GarnoRex3HProp");
            return md;
        }

        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            AnimationProcess process;

            process = new AnimationProcess("Idle");
            process.Tags.Name = "AnimationProcess 1";
            process.Type = AnimationProcessType.Loop;
            process.IsStartup = true;
            // 0.00075 is three quarters of the 0.001 set in GarnoRex3IAnimation (0.001 × 0.75),
            // the only process setting in which the two differ.
            process.Speed = 0.00075f;
            process.Loop = true;
            collection.Add(process);
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Props.Desktop.GarnoRex3HSkeleton");
            // The same take key is used by GarnoRex3IAnimation, which also binds this skeleton.
            entity.AnimationKey = "Take 001";
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
