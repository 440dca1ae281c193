/*
 * Builds a border element whose only image is the TechAnglePanelDisabledR1 texture, and supplies
 * its metadata: an opaque colour with green 128 and red and blue 0, plus a Filtering flag. Here
 * the metadata values are a Color and a bool, not strings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelDisabledR1Border_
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
            // Requested by dotted entity name, not by the backslash content path that the texture
            // loader uses.
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.TechAnglePanelDisabledR1");
            // Only the idle state has an image; the other three are left null.
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null ;
            // Each pair sums to 159: 21 + 138 and 55 + 104.
            border.Left = 21;
            border.Right = 138;
            border.Top = 55;
            border.Bottom = 104;
            border.BleedingEdgeLeft = 12;
            border.BleedingEdgeRight = 12;
            border.BleedingEdgeTop = 37;
            border.BleedingEdgeBottom = 12;
            return border;
        }
    }
}
