/*
 * Defines the missile animation. GetEntity binds it to the missile skeleton and the source take
 * "Take 001", then adds two clips that split the frame range without overlap. Fire covers frames 1
 * to 74 at speed 10 and, as a Return clip, names Full Anim2 as its ToClip. Full Anim2 covers 75 to
 * 150 at speed 4 and loops.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Weapons__
{
    public class MissileAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // Links this animation to the agility missile prop by entity name, though
            // MissileIntellectProp_ uses the same animation.
            metadata.Add("Prop", (System.String)"Weapons.MissileAgilityProp");
            return metadata;
        }

        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            {
                var item = new AnimationClip("Fire");
                item.Start = (System.Int32)1;
                item.End = (System.Int32)74;
                item.Speed = (System.Single)10f;
                item.ClipType = (AnimationClipType)AnimationClipType.Return;
                // Must match the second clip's Name exactly, including the space and the digit.
                item.ToClip = (System.String)"Full Anim2";
                item.Name = (System.String)"Fire";
                collection.Add(item);
            }
            {
                var item = new AnimationClip("Full Anim2");
                item.Start = (System.Int32)75;
                item.End = (System.Int32)150;
                item.Speed = (System.Single)4f;
                item.ClipType = (AnimationClipType)AnimationClipType.Loop;
                item.Name = (System.String)"Full Anim2";
                collection.Add(item);
            }
        }

        public static Animation GetEntity(Engine engine)
        {
            var entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Weapons.MissileSkeleton");
            entity.AnimationKey = (System.String)"Take 001";
            PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
