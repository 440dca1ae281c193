/*
 * Builds the Border used for hex-shaped perk icons, with textures for its idle and highlighted
 * states. GetMetadata gives a fixed background color and a Filtering flag, and GetEntity makes a
 * new Border on each call, filling it with textures the engine resolves by dotted id.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexBorder_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            // Opaque green at half intensity, passed as a Color object rather than a string, with
            // Filtering as a real bool.
            metadata.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
            metadata.Add("Filtering", false);
            return metadata;
        }

        public static Zendetix.Paragon.UserInterface.Border GetEntity(Engine engine)
        {
            var border = new Zendetix.Paragon.UserInterface.Border(engine);
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexIdle");
            border.Highlighted = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexHighlighted");
            // Pressed and Disabled stay null, so only two states get a texture.
            border.Pressed = null;
            border.Disabled = null;
            border.CropLeft = 6;
            border.CropRight = 6;
            border.CropTop = 6;
            border.CropBottom = 6;
            border.BleedingEdgeLeft = 4;
            border.BleedingEdgeRight = 4;
            border.BleedingEdgeTop = 4;
            border.BleedingEdgeBottom = 5;
            return border;
        }

    }
}
