/*
 * Builds the PetrifiedCreep3 animation as an Animation bound to the PetrifiedCreep3 skeleton
 * entity with take key Take 001. Unlike the PetrifiedCreep2 animation, it adds no clips.
 * GetMetadata links it to the PetrifiedCreep3 prop by entity name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreep3Animation_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreep3 animation
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("Prop", "Enemies.PetrifiedCreep.PetrifiedCreep3Prop");
            return retVal;
        }

        /// <summary>
        /// Generates the PetrifiedCreep3 animation entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation retVal;
			retVal = new Zendetix.Paragon.Graphics.Animation(engine);
			// The skeleton is fetched from the engine by dotted name each time GetEntity runs.
			retVal.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.PetrifiedCreep.PetrifiedCreep3Skeleton");
			retVal.AnimationKey = "Take 001";
			return retVal;
        }
    }
}
