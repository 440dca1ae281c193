/*
 * Creates a border element that shows the TechAnglePanelEnabledOL1 texture when idle, and reports
 * metadata holding an opaque colour with green 128 and a Filtering flag set to true. Unlike the
 * DisabledR1 border, it sets no bleeding edges.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelEnabledOL1Border_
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
            // Only the idle state gets an image, looked up by dotted entity name.
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.TechAnglePanelEnabledOL1");
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null ;
            // The horizontal pair is the mirror of the DisabledR1 border's 21 and 138; both sum to
            // 159, as do 55 and 104.
            border.Left = 139;
            border.Right = 20;
            border.Top = 55;
            border.Bottom = 104;
            return border;
        }
    }
}
