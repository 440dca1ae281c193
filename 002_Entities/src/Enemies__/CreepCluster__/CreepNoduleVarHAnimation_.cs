/*
 * Defines the animation for variant H of the creep nodule. GetEntity creates an Animation bound to
 * the VarHSkel skeleton key and the take "Take 001", then PopulateClips appends three named clips
 * to its Clips list. GetMetadata returns a new dictionary that points back at the VarH prop key.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarHAnimation_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Prop", "Enemies.CreepCluster.CreepNoduleVarHProp");
            return result;
        }

        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            // The ranges 60–299, 300–539 and 540–779 each have End minus Start of 239 and follow
            // one another with no gap or overlap. Idle alone sets Speed (0.75); the other two set
            // ClipType Static and leave Speed unset.
            AnimationClip entity_1 = new AnimationClip("Idle");
            entity_1.Start = 60;
            entity_1.End = 299;
            entity_1.Speed = 0.75f;
            entity_1.Name = "Idle";
            collection.Add(entity_1);
            AnimationClip entity_2 = new AnimationClip("Idle002");
            entity_2.Start = 300;
            entity_2.End = 539;
            entity_2.ClipType = AnimationClipType.Static;
            entity_2.Name = "Idle002";
            collection.Add(entity_2);
            AnimationClip entity_3 = new AnimationClip("Idle003");
            entity_3.Start = 540;
            entity_3.End = 779;
            entity_3.ClipType = AnimationClipType.Static;
            entity_3.Name = "Idle003";
            collection.Add(entity_3);
        }

        public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation result = new Zendetix.Paragon.Graphics.Animation(engine);
            result.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.CreepCluster.CreepNoduleVarHSkel");
            result.AnimationKey = "Take 001";
            PopulateClips(result.Clips, engine);
            return result;
        }

    }
}
