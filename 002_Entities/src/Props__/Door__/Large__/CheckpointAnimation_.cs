/*
 * Defines the large checkpoint animation. GetEntity ties it to the large checkpoint skeleton and
 * take key and lets PopulateClips add five one-shot clips at speed 9, while GetMetadata links it
 * to the large CheckpointProp by dotted name. Several clips reuse the same frame range under
 * different names.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Door__.Large__
{
    public class CheckpointAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Prop", "Props.Door.Large.CheckpointProp");
            return metadata;
        }

        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            // PassBackward and Free both play frames 3 to 500, a span of 497 frames, and
            // PassForward, Lock and Shutdown all play frames 501 to 749, right after that range.
            AnimationClip clip1 = new AnimationClip("PassBackward");
            clip1.Start = 3;
            clip1.End = 500;
            clip1.Speed = 9.0f;
            clip1.ClipType = AnimationClipType.Once;
            // Name repeats the constructor argument, and each clip gets a new AnimationClip, so
            // clips that share a frame range remain separate objects.
            clip1.Name = "PassBackward";
            collection.Add(clip1);
            clip1 = new AnimationClip("Free");
            clip1.Start = 3;
            clip1.End = 500;
            clip1.Speed = 9.0f;
            clip1.ClipType = AnimationClipType.Once;
            clip1.Name = "Free";
            collection.Add(clip1);
            clip1 = new AnimationClip("PassForward");
            clip1.Start = 501;
            clip1.End = 749;
            clip1.Speed = 9.0f;
            clip1.ClipType = AnimationClipType.Once;
            clip1.Name = "PassForward";
            collection.Add(clip1);
            clip1 = new AnimationClip("Lock");
            clip1.Start = 501;
            clip1.End = 749;
            clip1.Speed = 9.0f;
            clip1.ClipType = AnimationClipType.Once;
            clip1.Name = "Lock";
            collection.Add(clip1);
            clip1 = new AnimationClip("Shutdown");
            clip1.Start = 501;
            clip1.End = 749;
            clip1.Speed = 9.0f;
            clip1.ClipType = AnimationClipType.Once;
            clip1.Name = "Shutdown";
            collection.Add(clip1);
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Props.Door.Large.CheckpointSkeleton");
            // The take key is the same string used by SealAnimation_.
            entity.AnimationKey = "Take 001";
            CheckpointAnimation_.PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
