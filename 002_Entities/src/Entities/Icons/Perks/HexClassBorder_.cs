/*
 * Builds a Border like HexBorder_, with the same crop and bleeding edge sizes, but adds a Pressed
 * texture. GetMetadata returns fixed settings, and GetEntity creates a new Border per call from
 * textures the engine resolves.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexClassBorder_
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
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexIdle");
            border.Highlighted = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexHighlighted");
            // Pressed reuses Icons.Perks.HexEquipedIdle, the texture HexEquipedBorder_ shows as
            // its Idle state; Disabled stays null.
            border.Pressed = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexEquipedIdle");
            border.Disabled = null;
            border.CropLeft = 6;
            border.CropRight = 6;
            border.CropTop = 6;
            border.CropBottom = 6;
            // The bottom bleeding edge is 5 while the other three sides are 4, the same pattern
            // every border in these files uses.
            border.BleedingEdgeLeft = 4;
            border.BleedingEdgeRight = 4;
            border.BleedingEdgeTop = 4;
            border.BleedingEdgeBottom = 5;
            return border;
        }

    }
}
