/*
 * Defines the animation for the variant-E nodule. GetEntity creates an Animation bound to the
 * CreepNoduleVarESkel skeleton and the take "Take 001", and PopulateClips then splits that take
 * into three named clips by frame range. GetMetadata names the prop this animation belongs to.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarEAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Prop", "Enemies.CreepCluster.CreepNoduleVarEProp");
            return dictionary;
        }
        
        public static void PopulateClips(NamedList<AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            // The clips are back to back: 60–299, 300–539 and 540–779. Counting both ends, each
            // one is 240 frames long. Idle is the only clip that sets Speed (0.65), and it leaves
            // ClipType at its default. Idle002 and Idle003 are marked Loop.
            AnimationClip item_1 = new AnimationClip("Idle");
            item_1.Start = 60;
            item_1.End = 299;
            item_1.Speed = 0.65f;
            // The Name assigned here is the same string passed to the constructor. Keep the two
            // equal when renaming a clip.
            item_1.Name = "Idle";
            collection.Add(item_1);
            AnimationClip item_2 = new AnimationClip("Idle002");
            item_2.Start = 300;
            item_2.End = 539;
            item_2.ClipType = AnimationClipType.Loop;
            item_2.Name = "Idle002";
            collection.Add(item_2);
            AnimationClip item_3 = new AnimationClip("Idle003");
            item_3.Start = 540;
            item_3.End = 779;
            item_3.ClipType = AnimationClipType.Loop;
            item_3.Name = "Idle003";
            collection.Add(item_3);
        }

        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation animation = new Zendetix.Paragon.Graphics.Animation(engine);
            animation.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.CreepCluster.CreepNoduleVarESkel");
            animation.AnimationKey = "Take 001";
            PopulateClips(animation.Clips, engine);
            return animation;
        }
    }
}
