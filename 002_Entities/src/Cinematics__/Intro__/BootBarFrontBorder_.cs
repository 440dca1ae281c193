using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class BootBarFrontBorder_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="BootBarFrontBorder_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // This uses the same opaque green background and filtering flag as the other borders.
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
            // Only Right is set, so the other insets and all bleeding edges keep whatever defaults
            // Border has.
            Border entity = new Border(engine);
            // The texture comes through the engine's dotted key and not through a direct
            // Content.Load.
            entity.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Cinematics.Intro.BootBarFront");
            entity.Highlighted = null;
            entity.Pressed = null;
            entity.Disabled = null;
            // The right inset is 6 pixels of the bar image.
            entity.Right = 6;
            return entity;
        }
    }
}
