/*
 * Builds the PetrifiedCreep2 animation. GetEntity creates an Animation bound to the
 * PetrifiedCreep2 skeleton entity and sets the take key. PopulateClips then adds one named clip to
 * the animation's Clips list. GetMetadata links this animation to the PetrifiedCreep2 prop by
 * entity name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreep2Animation_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreep2 animation
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("Prop", "Enemies.PetrifiedCreep.PetrifiedCreep2Prop");
            return retVal;
        }

        /// <summary>
        /// Populates Clips
        /// </summary>
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.AnimationClip tmpAnimationClip;
            // The clip's name is passed to the constructor, which is how entries for this
            // NamedList are created. Start, End and Speed are plain numbers whose meaning is
            // decided by the animation types.
            tmpAnimationClip = new Zendetix.Paragon.Graphics.AnimationClip("Clip1");
            tmpAnimationClip.Start = 1;
            tmpAnimationClip.End = 55555;
            tmpAnimationClip.Speed = 5;
            collection.Add(tmpAnimationClip);
        }

        /// <summary>
        /// Generates the PetrifiedCreep2 animation entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation retVal;
			retVal = new Zendetix.Paragon.Graphics.Animation(engine);
			retVal.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.PetrifiedCreep.PetrifiedCreep2Skeleton");
			retVal.AnimationKey = "Take 001";
            // Clips are added only after the skeleton and take key are set on the new animation.
            PopulateClips(retVal.Clips, engine);
			return retVal;
        }
    }
}
