/*
 * Builds the grenade's animation entity. GetEntity creates an Animation bound to the skeleton
 * looked up under "Weapons.GrenadeSkeleton" and selects the source take "Take 001". It then fills
 * the clip list through PopulateClips, which in turn fills each clip's keyframes through
 * PopulateKeyframes. GetMetadata returns a separate key-value map whose "Prop" entry names
 * "Weapons.GrenadeProp".
 */
namespace Entities__.Weapons__
{
    using Zendetix.Paragon.Graphics;
    using Zendetix.Paragon;

    public class GrenadeAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary0 = new System.Collections.Generic.Dictionary<string, object>();
            dictionary0.Add("Prop", "Weapons.GrenadeProp");
            return dictionary0;
        }

        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            // The single "Fire" clip spans frames 1 to 150 at speed 8 and plays as InOut. Keep the
            // name "Fire": the grenade prop keyframe actions find the clip by that string.
            Zendetix.Paragon.Graphics.AnimationClip animationClip0 = new Zendetix.Paragon.Graphics.AnimationClip("Fire");
            animationClip0.Name = "Fire";
            animationClip0.Start = 1;
            animationClip0.End = 150;
            animationClip0.Speed = 8F;
            animationClip0.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.InOut;
            GrenadeAnimation_.PopulateKeyframes(animationClip0.Keyframes, engine);
            collection.Add(animationClip0);
        }
        public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
        {
            // "Flash" sits at frame 2, just after the clip's first frame. The prop classes bind
            // their particle actions to this keyframe name, so renaming it detaches them.
            Zendetix.Paragon.Graphics.ClipKeyframe clipKeyframe0 = new Zendetix.Paragon.Graphics.ClipKeyframe();
            clipKeyframe0.Frame = 2;
            clipKeyframe0.Name = "Flash";
            collection.Add(clipKeyframe0);
        }
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation animation0 = new Zendetix.Paragon.Graphics.Animation(engine);
            animation0.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Weapons.GrenadeSkeleton");
            animation0.AnimationKey = "Take 001";
            GrenadeAnimation_.PopulateClips(animation0.Clips, engine);
            return animation0;
        }
    }
}
