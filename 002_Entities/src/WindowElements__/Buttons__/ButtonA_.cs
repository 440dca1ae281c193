/*
 * Assembles button A's Border from four state textures, each fetched from the engine by a dotted
 * name, together with fixed edge sizes. GetMetadata supplies a background colour and a filtering
 * flag. Unlike the texture metadata, these values are typed objects, a Color and a bool, not
 * strings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Buttons__
{
    public class ButtonA_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("BackgroundColor", new Color(193, 193, 193, 255));
            a.Add("Filtering", false);
            return a;
        }

        public static Border GetEntity(Engine engine)
        {
            Border a = new Border(engine);
            // The Focused texture fills the Pressed slot and the Hover texture fills the
            // Highlighted slot.
            a.Idle = engine.GetEntity<Texture2D>("WindowElements.Buttons.ButtonAIdle");
            a.Highlighted = engine.GetEntity<Texture2D>("WindowElements.Buttons.ButtonAHover");
            a.Pressed = engine.GetEntity<Texture2D>("WindowElements.Buttons.ButtonAFocused");
            a.Disabled = engine.GetEntity<Texture2D>("WindowElements.Buttons.ButtonADisabled");
            // Each margin equals its Crop value, 7, 7, 6 and 7 for left, right, top and bottom;
            // only the top is 6. Every bleeding edge is 2.
            a.Left = (int)7;
            a.Right = (int)7;
            a.Top = (int)6;
            a.Bottom = (int)7;
            a.CropLeft = (int)7;
            a.CropRight = (int)7;
            a.CropTop = (int)6;
            a.CropBottom = (int)7;
            a.BleedingEdgeLeft = (int)2;
            a.BleedingEdgeRight = (int)2;
            a.BleedingEdgeTop = (int)2;
            a.BleedingEdgeBottom = (int)2;
            return a;
        }
    }
}
