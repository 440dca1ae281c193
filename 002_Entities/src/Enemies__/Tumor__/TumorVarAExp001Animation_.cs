/*
 * Builds the death animation for the exploding tumor variant from the TumorVarAExp001Skel skeleton
 * and its "Take 001" take, with one clip and one named keyframe. GetMetadata names
 * TumorVarAExp001Prop as the owning prop.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarAExp001Animation_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
            dictionary.Add("Prop", "Enemies.Tumor.TumorVarAExp001Prop");
            return dictionary;
        }

        /// <summary>
        /// "Death" spans frames 60 to 179 at speed 2.5 with LoopWithKeyframe, and its keyframes are
        /// filled before the clip joins the list.
        /// </summary>
        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            AnimationClip AnimationClipAdd;

            AnimationClipAdd = new AnimationClip("Death");
            AnimationClipAdd.Start = 60;
            AnimationClipAdd.End = 179;
            AnimationClipAdd.Speed = 2.5f;
            AnimationClipAdd.ClipType = AnimationClipType.LoopWithKeyframe;
            AnimationClipAdd.Name = "Death";
            PopulateKeyframes(AnimationClipAdd.Keyframes, engine);
            collection.Add(AnimationClipAdd);
        }

        /// <summary>
        /// Adds the "Explode" keyframe at frame 89, which is 29 frames after the clip's start at
        /// 60. TumorVarAExp001Prop refers to this clip and keyframe by the strings "Death" and
        /// "Explode", so both sides must be renamed together.
        /// </summary>
        public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe PopulateKeyframesAdd;
            #region DeathAnimation
            PopulateKeyframesAdd = new ClipKeyframe();
            PopulateKeyframesAdd.Frame = 89;
            PopulateKeyframesAdd.Name = "Explode";
            collection.Add(PopulateKeyframesAdd);
            #endregion
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation animation = new Animation(engine);
            animation.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Tumor.TumorVarAExp001Skel");
            animation.AnimationKey = "Take 001";
            PopulateClips(animation.Clips, engine);
            return animation;
        }
    }
}
