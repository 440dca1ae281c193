/*
 * Defines the animation for the EExp nodule: one Death clip on the CreepNoduleVarEExpSkel
 * skeleton, with one named keyframe inside it. CreepNoduleVarEExpProp_ triggers its burst
 * particles by the clip name "Death" and keyframe name "Explode", so these strings must stay in
 * step with that prop.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarEExpAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Prop", "Enemies.CreepCluster.CreepNoduleVarEExpProp");
            return dictionary;
        }
        
        public static void PopulateClips(NamedList<AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            // Death covers frames 60–179, which is 120 frames counting both ends, and plays at
            // speed 2.45. Its keyframe list is filled before the clip is added to the collection.
            AnimationClip item_1 = new AnimationClip("Death");
            item_1.Start = 60;
            item_1.End = 179;
            item_1.Speed = 2.45f;
            item_1.ClipType = AnimationClipType.Loop;
            item_1.Name = "Death";
            PopulateKeyframes(item_1.Keyframes, engine);
            collection.Add(item_1);
        }
        
        public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
        {
            ClipKeyframe item_1 = new ClipKeyframe();
            // Frame 89 falls inside Death's range of 60–179. A keyframe outside that range would
            // sit outside the clip.
            item_1.Frame = 89;
            item_1.Name = "Explode";
            collection.Add(item_1);
        }

        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation animation = new Zendetix.Paragon.Graphics.Animation(engine);
            animation.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.CreepCluster.CreepNoduleVarEExpSkel");
            animation.AnimationKey = "Take 001";
            PopulateClips(animation.Clips, engine);
            return animation;
        }
    }
}
