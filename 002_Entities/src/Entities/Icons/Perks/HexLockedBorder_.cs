/*
 * Builds a Border with a single texture, the locked hex, set as its Idle state. GetMetadata
 * returns fixed settings, and GetEntity creates a new Border on each call.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexLockedBorder_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
            metadata.Add("Filtering", false);
            return metadata;
        }

        public static Zendetix.Paragon.UserInterface.Border GetEntity(Engine engine)
        {
            var border = new Zendetix.Paragon.UserInterface.Border(engine);
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexLockedIdle");
            // Highlighted, Pressed and Disabled are all null, leaving Idle as the only state with
            // a texture.
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null;
            // Crop is 8 per side, larger than the 6 of HexBorder_, while the bleeding edges match
            // the other borders.
            border.CropLeft = 8;
            border.CropRight = 8;
            border.CropTop = 8;
            border.CropBottom = 8;
            border.BleedingEdgeLeft = 4;
            border.BleedingEdgeRight = 4;
            border.BleedingEdgeTop = 4;
            border.BleedingEdgeBottom = 5;
            return border;
        }

    }
}
