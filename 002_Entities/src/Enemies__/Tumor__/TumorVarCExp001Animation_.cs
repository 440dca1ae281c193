/*
 * Builds the animation for the exploding tumor. GetEntity creates an Animation, binds the
 * TumorVarCExp001 skeleton, picks take "Take 001" and adds a single "Death" clip. PopulateClips
 * fills that clip's keyframe list before adding the clip to the collection. GetMetadata only names
 * the owning prop.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarCExp001Animation_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("Prop", (string)("Enemies.Tumor.TumorVarCExp001Prop"));
            return metadata;
        }
        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            AnimationClip local1;
            local1 = new AnimationClip("Death");
            local1.Start = (int)(60);
            local1.End = (int)(179);
            // Speed 2.5 is the highest of the clips in this folder; the clip covers frames 60 to
            // 179.
            local1.Speed = (float)(2.5f);
            local1.ClipType = (AnimationClipType)(0);
            local1.Name = (string)("Death");
            PopulateKeyframes(local1.Keyframes, engine);
            collection.Add(local1);
        }
        public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe local1;
            local1 = new ClipKeyframe();
            // Frame 88 lies inside the Death clip's range of 60 to 179. "Explode" is the
            // KeyframeName that TumorVarCExp001Prop_'s keyframe action refers to, so renaming it
            // means changing that string too.
            local1.Frame = (int)(88);
            local1.Name = (string)("Explode");
            collection.Add(local1);
        }
        public static Animation GetEntity(Engine engine)
        {
            var animation = new Animation(engine);
            animation.Skeleton = engine.GetEntity<Skeleton>("Enemies.Tumor.TumorVarCExp001Skel");
            animation.AnimationKey = (string)("Take 001");
            PopulateClips(animation.Clips, engine);
            return animation;
        }
    }
}
