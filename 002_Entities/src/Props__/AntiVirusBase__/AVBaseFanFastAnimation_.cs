/*
 * Defines the fast fan animation on the same skeleton, clip key and owning prop as
 * AVBaseFanAnimation_. The single process has the same name, type, bone, loop and startup
 * settings; only its speed differs.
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
    public class AVBaseFanFastAnimation_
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
            item.IsStartup = ((System.Boolean)(true));
            item.Bone = 1;
            // Speed 2 is eight times the normal fan's 0.25 and a hundred times the Cuisinart's
            // 0.02 (2 / 0.02 = 100).
            item.Speed = ((System.Single)(2f));
            item.Loop = ((System.Boolean)(true));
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
