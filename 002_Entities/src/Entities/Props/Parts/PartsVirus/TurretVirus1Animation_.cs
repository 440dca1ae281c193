namespace Entities__.Props__.Parts__.PartsVirus__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Defines entity information for an animation.
    /// </summary>
    public class TurretVirus1Animation_
    {
        /// <summary>
        /// Gets metadata based on the source content, and compilation or processing.
        /// </summary>
        /// <returns>
        /// The metadata.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Names the prop this animation belongs to, although the TurretVirus1Prop built here
            // sets its Animation to null.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Prop", "Props.Parts.PartsVirus.TurretVirus1Prop");

            return metadata;
        }

        /// <summary>
        /// Populates the clips.
        /// </summary>
        /// <param name='collection'>
        /// The collection.
        /// </param>
        /// <param name='engine'>
        /// The engine.
        /// </param>
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            // Idle spans frames 1 to 300 inclusive, which is 300 frames, of the take named by
            // AnimationKey.
            var item = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
            item.Start = 1;
            item.End = 300;
            item.Name = "Idle";
            collection.Add(item);
        }

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <returns>
        /// The entity.
        /// </returns>
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            var instance = new Zendetix.Paragon.Graphics.Animation(engine);
            instance.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.Parts.PartsVirus.TurretVirus1Skeleton");
            // The take name must match the take in the imported source file, or the clips have no
            // data to refer to.
            instance.AnimationKey = "Take 001";

            PopulateClips(instance.Clips, engine);

            return instance;
        }
    }
}
