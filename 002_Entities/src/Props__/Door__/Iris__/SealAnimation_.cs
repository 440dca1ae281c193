/*
 * Defines the seal animation. GetEntity binds it to the SealSkeleton entity and its take key, then
 * PopulateClips adds the Unlock and Lock clips, and GetMetadata links the animation to the
 * SystemSealProp by name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Door__.Iris__
{
    public class SealAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Prop", "Props.Door.Iris.SystemSealProp");
            return metadata;
        }

        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            // Unlock spans frames 261 to 550, and Lock starts at the next frame, 551, so the two
            // ranges meet without overlapping. Unlock plays at speed 20, against 3 for Lock.
            AnimationClip clip1 = new AnimationClip("Unlock");
            clip1.Start = 261;
            clip1.End = 550;
            clip1.Speed = 20.0f;
            clip1.ClipType = AnimationClipType.Once;
            clip1.ToClip = "Unlocked";
            // Name repeats the string passed to the constructor, so keep both equal when renaming
            // a clip.
            clip1.Name = "Unlock";
            collection.Add(clip1);
            clip1 = new AnimationClip("Lock");
            clip1.Start = 551;
            clip1.End = 749;
            clip1.Speed = 3.0f;
            clip1.ClipType = AnimationClipType.Once;
            clip1.ToClip = "Locked";
            clip1.Name = "Lock";
            collection.Add(clip1);
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Props.Door.Iris.SealSkeleton");
            entity.AnimationKey = "Take 001";
            SealAnimation_.PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
