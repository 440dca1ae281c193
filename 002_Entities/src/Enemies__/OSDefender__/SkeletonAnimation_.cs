/*
 * Describes the OSDefender skeletal animation. GetMetadata links it to the OSDefender prop by
 * entity name. GetEntity builds an Animation bound to the OSDefender skeleton entity with the take
 * named in AnimationKey.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace Entities__.Enemies__.OSDefender__
{
    public class SkeletonAnimation_
    {
        /// <summary>
        /// Generates the metadata for the OSDefender animation
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("Prop", "Enemies.OSDefender.Prop");
            return retVal;
        }

        /// <summary>
        /// Generates the OSDefender animation entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation retVal;
			retVal = new Zendetix.Paragon.Graphics.Animation(engine);
			retVal.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.OSDefender.Skeleton");
			// No clips are populated here, so the animation carries only its skeleton and take
			// key.
			retVal.AnimationKey = "Take 001";
			return retVal;
        }
    }
}
