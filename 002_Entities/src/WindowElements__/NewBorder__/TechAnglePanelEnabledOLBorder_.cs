/*
 * Builds a border element whose only image is the TechAnglePanelEnabledOL texture, and supplies
 * metadata with an opaque colour (red 0, green 128, blue 0, alpha 255) and Filtering set to true.
 * No crop or bleeding-edge values are set.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelEnabledOLBorder_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("BackgroundColor", new Color(0, 128, 0, 255));
            output.Add("Filtering", true);
            return output;
        }
        public static Zendetix.Paragon.UserInterface.Border GetEntity(Engine engine)
        {
            var border = new Zendetix.Paragon.UserInterface.Border(engine);
            // Requested by the dotted entity name; highlighted, pressed and disabled have no
            // image.
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.TechAnglePanelEnabledOL");
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null ;
            // These mirror the DisabledR border's 20 and 139; each horizontal pair sums to 159,
            // and so do 128 and 31.
            border.Left = 138;
            border.Right = 21;
            border.Top = 128;
            border.Bottom = 31;
            return border;
        }
    }
}
