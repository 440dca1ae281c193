/*
 * Defines the animation for the exploding variant H. GetEntity binds a new Animation to the
 * VarHExpSkel skeleton key and the take "Take 001". PopulateClips then adds a single "Death" clip,
 * whose Keyframes list PopulateKeyframes fills before the clip is appended.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarHExpAnimation_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Prop", "Enemies.CreepCluster.CreepNoduleVarHExpProp");
            return result;
        }

        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            AnimationClip entity_1 = new AnimationClip("Death");
            entity_1.Start = 60;
            entity_1.End = 179;
            entity_1.Speed = 3f;
            entity_1.ClipType = AnimationClipType.Static;
            entity_1.Name = "Death";
            PopulateKeyframes(entity_1.Keyframes, engine);
            collection.Add(entity_1);
        }

        public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe entity_1 = new ClipKeyframe();
            // Frame 80 falls inside the Death clip's 60–179 range, 20 frames past its start. The
            // name "Explode" is the string the HExp prop's keyframe actions match on, together
            // with the clip name "Death".
            entity_1.Frame = 80;
            entity_1.Name = "Explode";
            collection.Add(entity_1);
        }

        public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation result = new Zendetix.Paragon.Graphics.Animation(engine);
            result.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.CreepCluster.CreepNoduleVarHExpSkel");
            result.AnimationKey = "Take 001";
            PopulateClips(result.Clips, engine);
            return result;
        }

    }
}
