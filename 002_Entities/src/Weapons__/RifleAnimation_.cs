/*
 * Defines the rifle animation. GetEntity binds it to the rifle skeleton, selects the take named by
 * AnimationKey, and fills its Clips with three one-shot clips by frame range. GetMetadata records
 * the rifle prop entity the animation goes with.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using System.Collections.Generic;
namespace Entities__.Weapons__
{
    public class RifleAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("Prop", ("Weapons.RifleProp"));
            return dictionary;
        }

        public static void PopulateClips(Zendetix.Paragon.NamedList<AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            AnimationClip animationClip = new AnimationClip("FireRecoil");
            // FireRecoil covers frames 1 to 60 and RecoilIdle covers 61 to 120, so the two ranges
            // meet without overlapping.
            animationClip.Start = 1;
            animationClip.End = 60;
            animationClip.ClipType = AnimationClipType.OneShot;
            // Each clip name is given to the constructor and then set again through Name.
            animationClip.Name = ("FireRecoil");
            collection.Add(animationClip);
            animationClip = new AnimationClip("RecoilIdle");
            animationClip.Start = 61;
            animationClip.End = 120;
            animationClip.ClipType = AnimationClipType.OneShot;
            animationClip.Name = ("RecoilIdle");
            collection.Add(animationClip);
            // Fire sets no Start, so it begins at whatever AnimationClip defaults to. It runs to
            // frame 150 with Speed 15 and is the only clip that changes speed.
            animationClip = new AnimationClip("Fire");
            animationClip.End = 150;
            animationClip.Speed = 15;
            animationClip.ClipType = AnimationClipType.OneShot;
            animationClip.Name = ("Fire");
            collection.Add(animationClip);
        }

        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation animation = new Zendetix.Paragon.Graphics.Animation(engine);
            animation.Skeleton = engine.GetEntity<Skeleton>("Weapons.RifleSkeleton");
            animation.AnimationKey = "Take 001";
            PopulateClips(animation.Clips, engine);
            return animation;
        }

    }
}
