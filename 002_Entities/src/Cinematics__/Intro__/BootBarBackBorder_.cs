using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class BootBarBackBorder_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="BootBarBackBorder_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // This opaque green (alpha 255) is recorded next to the border, separately from the
            // texture's own pixels.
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
            // Only the Idle state has an image. The other states are set to null explicitly.
            Border entity = new Border(engine);
            // The key uses dots where the content path uses backslashes.
            entity.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Cinematics.Intro.BootBarBack");
            entity.Highlighted = null;
            entity.Pressed = null;
            entity.Disabled = null;
            // The horizontal insets take 8 + 9 = 17 pixels and the vertical ones 10 + 12 = 22.
            // Sizes smaller than that leave no middle region.
            entity.Left = 8;
            entity.Right = 9;
            entity.Top = 10;
            entity.Bottom = 12;
            // A one-pixel bleeding edge is set on every side.
            entity.BleedingEdgeLeft = 1;
            entity.BleedingEdgeRight = 1;
            entity.BleedingEdgeTop = 1;
            entity.BleedingEdgeBottom = 1;
            return entity;
        }
    }
}
