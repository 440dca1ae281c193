/*
 * Defines the animation that the three DualStrike props request by name. GetEntity binds the
 * DualStrike skeleton and selects the take "Take 001". It then has PopulateClips add one cyclic
 * clip named "Fire". PopulateClips in turn calls PopulateKeyframes to fill that clip's keyframe
 * list with the single keyframe "Flash".
 */
namespace Entities__.Weapons__
{
    public class DualStrikeAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Metadata points to Weapons.DualStrikeProp, one of the three props that request this
            // animation.
            metadata.Add("Prop", "Weapons.DualStrikeProp");
            return metadata;
        }
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            // The name goes in through the constructor and is also assigned below; props refer to
            // this clip only by the string "Fire".
            var animationClip = new Zendetix.Paragon.Graphics.AnimationClip("Fire");
            animationClip.Start = 1;
            animationClip.End = 150;
            animationClip.Speed = 10f;
            animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Cycle;
            animationClip.Name = "Fire";
            DualStrikeAnimation_.PopulateKeyframes(animationClip.Keyframes, engine);
            collection.Add(animationClip);
        }
        public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
        {
            var clipKeyframe = new Zendetix.Paragon.Graphics.ClipKeyframe();
            // Frame 2 is one frame after the clip's start frame 1. The props' keyframe actions
            // find this point only by the names "Fire" and "Flash", so renaming either side breaks
            // that link.
            clipKeyframe.Frame = 2;
            clipKeyframe.Name = "Flash";
            collection.Add(clipKeyframe);
        }
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Animation(engine);
            entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Weapons.DualStrikeSkeleton");
            entity.AnimationKey = "Take 001";
            DualStrikeAnimation_.PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
