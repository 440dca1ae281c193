/*
 * Creates a border element that draws the TechAnglePanelDisabledR texture when idle, and reports
 * metadata holding an opaque green colour (0, 128, 0, 255) and a Filtering flag set to true. No
 * bleeding edges or crop values are set here.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelDisabledRBorder_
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
            // The dotted name WindowElements.NewBorder.TechAnglePanelDisabledR is passed to the
            // engine; highlighted, pressed and disabled get no image.
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.TechAnglePanelDisabledR");
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null ;
            // These mirror the OL border, whose horizontal values are 138 and 21; each pair sums
            // to 159, as do 128 and 31.
            border.Left = 20;
            border.Right = 139;
            border.Top = 128;
            border.Bottom = 31;
            return border;
        }
    }
}
