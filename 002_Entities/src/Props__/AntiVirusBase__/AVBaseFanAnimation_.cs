/*
 * Defines the normal-speed fan animation. GetEntity creates an animation, binds the fan skeleton
 * by name, selects the "Take 001" clip and appends one process. GetMetadata names the fan prop as
 * its owner. AVBaseFanFastAnimation_ builds the same structure with a different speed.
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
    public class AVBaseFanAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            var meta = new System.Collections.Generic.Dictionary<string, object>();
            meta.Add("Prop", (System.Object)"Props.AntiVirusBase.AVBaseFanProp");
            return meta;
        }

        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            var item = new AnimationProcess("Idle");
            item.Tags.Name = "AnimationProcess 1";
            item.Type = ((AnimationProcessType)(1));
            // Bone is set to 1 and Speed to 0.25. The fast variant uses 2, which is 8 times this
            // (2 / 0.25 = 8). The process loops, is flagged to start up, and its Type is cast from
            // 1.
            item.Bone = 1;
            item.Speed = ((System.Single)(0.25f));
            item.Loop = ((System.Boolean)(true));
            item.IsStartup = ((System.Boolean)(true));
            collection.Add(item);

        }

        public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Props.AntiVirusBase.AVBaseFanSkeleton");
            entity.AnimationKey = "Take 001";
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
