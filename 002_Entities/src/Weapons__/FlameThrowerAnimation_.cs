/*
 * Describes an animation on the "Weapons.GrenadeSkeleton" skeleton with a single one-time "Fire"
 * clip that holds one keyframe, "Flash". GetEntity builds the Animation, PopulateClips adds the
 * clip, and PopulateClips calls PopulateKeyframes to fill that clip's keyframe list. GetMetadata
 * only records "Weapons.GrenadeProp" under the key "Prop".
 */
namespace Entities__.Weapons__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Paragon = Zendetix.Paragon;
    
    public class FlameThrowerAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add(
                "Prop",
                "Weapons.GrenadeProp");
            return metadata;
        }
        
        public static void PopulateClips(NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Paragon.Engine engine)
        {
            {
                var result = new Zendetix.Paragon.Graphics.AnimationClip(@"Fire");
                result.Start = 1;
                result.End = 150;
                // The clip runs from frame 1 to frame 150 at speed 10 and plays once. The Flash
                // keyframe at frame 2 therefore falls one frame after the clip starts.
                result.Speed = 10.0f;
                result.ClipType = Paragon.Graphics.AnimationClipType.OneTime;
                // The name passed to the constructor is assigned again here; both places use
                // "Fire".
                result.Name = @"Fire";
                PopulateKeyframes(result.Keyframes, engine);
                collection.Add(result);
            }
        }
        
        public static void PopulateKeyframes(NamedList<Paragon.Graphics.ClipKeyframe> collection, Paragon.Engine engine)
        {
            {
                var result = new Paragon.Graphics.ClipKeyframe();
                result.Frame = 2;
                result.Name = @"Flash";
                collection.Add(result);
            }
        }
        
        public static Paragon.Graphics.Animation GetEntity(Paragon.Engine engine)
        {
            var result = new Paragon.Graphics.Animation(engine);
            result.Skeleton = engine.GetEntity<Paragon.Graphics.Skeleton>(@"Weapons.GrenadeSkeleton");
            result.AnimationKey = @"Take 001";
            PopulateClips(result.Clips, engine);
            return result;
        }
    }
}
