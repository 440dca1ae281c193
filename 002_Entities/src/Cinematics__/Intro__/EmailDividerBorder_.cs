using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class EmailDividerBorder_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="EmailDividerBorder_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // This border shares the same opaque green background and filtering flag as the
            // others.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("BackgroundColor", new Color(0, 128, 0, 255));
            metadata.Add("Filtering", true);
            return metadata;
        }

        /// <summary>
        /// Gets an entity with the metadata specified by <see cref="GetMetadata"/>.
        /// </summary>
        /// <param name="engine">The engine to which the entity belongs.</param>
        /// <returns>An entity.</returns> 
        public static Border GetEntity(Engine engine)
        {
            // No insets are set, so Left, Right, Top and Bottom keep Border's defaults.
            Border entity = new Border(engine);
            entity.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Cinematics.Intro.EmailDivider");
            entity.Highlighted = null;
            entity.Pressed = null;
            entity.Disabled = null;
            // Only the top and bottom get a one-pixel bleeding edge. Left and right are left
            // unset.
            entity.BleedingEdgeTop = 1;
            entity.BleedingEdgeBottom = 1;
            return entity;
        }
    }
}
