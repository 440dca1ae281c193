/*
 * Builds a border element whose only image is the TechAnglePanelEnabledOR1 texture, and supplies
 * metadata with an opaque colour (0, 128, 0, 255) and a Filtering flag. It sets crop values as
 * well as bleeding edges, and it is the only border in this document that sets crop values.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelEnabledOR1Border_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("BackgroundColor", new Color(0, 128, 0, 255));
            // Filtering is false here, while every other border in this document sets it to true.
            output.Add("Filtering", false);
            return output;
        }
        public static Zendetix.Paragon.UserInterface.Border GetEntity(Engine engine)
        {
            var border = new Zendetix.Paragon.UserInterface.Border(engine);
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.TechAnglePanelEnabledOR1");
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null ;
            // Each pair sums to 159: 21 + 138 and 55 + 104, the same values as the DisabledR1
            // border.
            border.Left = 21;
            border.Right = 138;
            border.Top = 55;
            border.Bottom = 104;
            // The crop values are symmetric left and right at 19, with 45 at the top and 18 at the
            // bottom.
            border.CropLeft = 19;
            border.CropRight = 19;
            border.CropTop = 45;
            border.CropBottom = 18;
            // Right is 13 here, one more than left; in the DisabledR1 border both sides are 12.
            border.BleedingEdgeLeft = 12;
            border.BleedingEdgeRight = 13;
            border.BleedingEdgeTop = 37;
            border.BleedingEdgeBottom = 12;
            return border;
        }
    }
}
