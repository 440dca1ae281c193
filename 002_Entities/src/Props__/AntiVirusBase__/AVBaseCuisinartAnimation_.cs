/*
 * Defines an animation for the Cuisinart prop. GetEntity creates the animation, binds the skeleton
 * looked up by name, selects the clip keyed "Take 001" and appends one process. GetMetadata names
 * the prop the animation belongs to. That prop in turn names this animation, so the two names
 * refer to each other.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.AntiVirusBase__
{
    public class AVBaseCuisinartAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            var meta = new System.Collections.Generic.Dictionary<string, object>();
            meta.Add("Prop", (System.Object)"Props.AntiVirusBase.AVBaseCuisinartProp");
            return meta;
        }

        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            var item = new AnimationProcess("Idle");
            item.Tags.Name = "AnimationProcess 1";
            // The process loops and is flagged to start up, and its Type is cast from 1. Its speed
            // is 0.02; the fan animation's 0.25 is 12.5 times that. No Bone is set here, unlike
            // both fan animations, which set it to 1.
            item.Type = ((AnimationProcessType)(1));
            item.Speed = ((System.Single)(0.02f));
            item.Loop = ((System.Boolean)(true));
            item.IsStartup = ((System.Boolean)(true));
            collection.Add(item);

        }

        public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Props.AntiVirusBase.AVBaseCuisinartSkeleton");
            entity.AnimationKey = "Take 001";
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
