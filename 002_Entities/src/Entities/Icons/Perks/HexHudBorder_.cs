/*
 * Builds a Border whose idle and highlighted states share one texture and whose disabled state
 * uses the locked hex texture. GetMetadata returns the same fixed color and Filtering value as the
 * other borders, and GetEntity creates a new Border per call.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexHudBorder_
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
            // Idle and Highlighted both get Icons.Perks.HexHighlighted, so the two states look
            // alike; Pressed is null and Disabled reuses HexLockedIdle, the texture
            // HexLockedBorder_ shows.
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexHighlighted");
            border.Highlighted = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexHighlighted");
            border.Pressed = null;
            border.Disabled = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Perks.HexLockedIdle");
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
