/*
 * Builds the animation for the living tumor variant. GetEntity creates an Animation, attaches the
 * TumorVarAAnim001Skel skeleton by key, selects the take named "Take 001" and adds three idle
 * clips. GetMetadata names TumorVarAAnim001Prop as the prop it belongs to.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarAAnim001Animation_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
            dictionary.Add("Prop", "Enemies.Tumor.TumorVarAAnim001Prop");
            return dictionary;
        }

        /// <summary>
        /// The clips cover frames 60–299, 300–539 and 540–779, adjacent ranges of 240 frame numbers
        /// each when both ends are counted. "Idle" sets no ClipType and keeps the AnimationClip
        /// default, while "Idle002" and "Idle003" use LoopWithKeyframe. Each name goes to the
        /// constructor and is then set again through Name.
        /// </summary>
        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            AnimationClip AnimationClipAdd;

            AnimationClipAdd = new AnimationClip("Idle");
            AnimationClipAdd.Start = 60;
            AnimationClipAdd.End = 299;
            AnimationClipAdd.Speed = 0.7f;
            AnimationClipAdd.Name = "Idle";
            collection.Add(AnimationClipAdd);

            AnimationClipAdd = new AnimationClip("Idle002");
            AnimationClipAdd.Start = 300;
            AnimationClipAdd.End = 539;
            AnimationClipAdd.Speed = 1.35f;
            AnimationClipAdd.ClipType = AnimationClipType.LoopWithKeyframe;
            AnimationClipAdd.Name = "Idle002";
            collection.Add(AnimationClipAdd);

            AnimationClipAdd = new AnimationClip("Idle003");
            AnimationClipAdd.Start = 540;
            AnimationClipAdd.End = 779;
            AnimationClipAdd.Speed = 1.25f;
            AnimationClipAdd.ClipType = AnimationClipType.LoopWithKeyframe;
            AnimationClipAdd.Name = "Idle003";
            collection.Add(AnimationClipAdd);
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation animation = new Animation(engine);
            animation.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Tumor.TumorVarAAnim001Skel");
            animation.AnimationKey = "Take 001";
            PopulateClips(animation.Clips, engine);
            return animation;
        }
    }
}
