/*
 * Builds a Border from the equipped hex textures for its idle and highlighted states. GetMetadata
 * supplies a fixed green background and Filtering set to false, and each call to GetEntity creates
 * a new Border.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexEquipedBorder_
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
            // Both textures come from the Equiped set, unlike HexBorder_, which uses HexIdle and
            // HexHighlighted.
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexEquipedIdle");
            border.Highlighted = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexEquipedHighlighted");
            border.Pressed = null;
            border.Disabled = null;
            // Crop is 2 on each side here, against 6 for HexBorder_ and 8 for HexLockedBorder_,
            // while the bleeding edges keep the shared 4, 4, 4, 5.
            border.CropLeft = 2;
            border.CropRight = 2;
            border.CropTop = 2;
            border.CropBottom = 2;
            border.BleedingEdgeLeft = 4;
            border.BleedingEdgeRight = 4;
            border.BleedingEdgeTop = 4;
            border.BleedingEdgeBottom = 5;
            return border;
        }

    }
}
