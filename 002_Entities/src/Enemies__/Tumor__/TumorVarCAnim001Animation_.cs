/*
 * Builds the animation asset for the TumorVarCAnim001 tumor. GetEntity creates an Animation, binds
 * the skeleton fetched from the engine under the key "Enemies.Tumor.TumorVarCAnim001Skel", selects
 * the source take "Take 001", and then fills its clip list through PopulateClips. GetMetadata is
 * separate: it only records the key of the prop this animation belongs to, and GetEntity never
 * reads it.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarCAnim001Animation_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("Prop", (string)("Enemies.Tumor.TumorVarCAnim001Prop"));
            return metadata;
        }
        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            // Idle sets no ClipType and Idle003 sets no Speed, so those fields keep whatever
            // AnimationClip defaults to.
            AnimationClip local1;
            // The three idle clips tile frames 60 to 779 with no gap. Each End is 239 past its
            // Start, and each next Start is the previous End plus one (299 then 300, 539 then
            // 540).
            local1 = new AnimationClip("Idle");
            local1.Start = (int)(60);
            local1.End = (int)(299);
            local1.Speed = (float)(0.75f);
            local1.Name = (string)("Idle");
            collection.Add(local1);
            local1 = new AnimationClip("Idle002");
            local1.Start = (int)(300);
            local1.End = (int)(539);
            local1.Speed = (float)(1.45f);
            local1.ClipType = (AnimationClipType)(0);
            local1.Name = (string)("Idle002");
            collection.Add(local1);
            local1 = new AnimationClip("Idle003");
            local1.Start = (int)(540);
            local1.End = (int)(779);
            local1.ClipType = (AnimationClipType)(0);
            local1.Name = (string)("Idle003");
            collection.Add(local1);
        }
        public static Animation GetEntity(Engine engine)
        {
            var animation = new Animation(engine);
            animation.Skeleton = engine.GetEntity<Skeleton>("Enemies.Tumor.TumorVarCAnim001Skel");
            animation.AnimationKey = (string)("Take 001");
            PopulateClips(animation.Clips, engine);
            return animation;
        }
    }
}
