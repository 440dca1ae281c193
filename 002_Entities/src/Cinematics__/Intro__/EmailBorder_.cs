using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class EmailBorder_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="EmailBorder_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // This border has the same green background and filtering settings as the other
            // borders.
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
            Border entity = new Border(engine);
            // The Idle texture key is "Cinematics.Intro.EmailPanel", not the Email texture defined
            // alongside it.
            entity.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Cinematics.Intro.EmailPanel");
            entity.Highlighted = null;
            entity.Pressed = null;
            entity.Disabled = null;
            // The horizontal insets total 12 + 15 = 27 pixels and the vertical ones 17 + 11 = 28.
            // The frame cannot shrink below that without losing its middle.
            entity.Left = 12;
            entity.Right = 15;
            entity.Top = 17;
            entity.Bottom = 11;
            // A one-pixel bleeding edge is set on all four sides.
            entity.BleedingEdgeLeft = 1;
            entity.BleedingEdgeRight = 1;
            entity.BleedingEdgeTop = 1;
            entity.BleedingEdgeBottom = 1;
            return entity;
        }
    }
}
