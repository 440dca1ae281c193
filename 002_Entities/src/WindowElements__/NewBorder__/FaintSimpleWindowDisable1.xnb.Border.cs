/*
 * Builds a user-interface border for the idle texture keyed
 * "WindowElements.NewBorder.FaintSimpleWindowDisable1". Besides the four side values, it sets crop
 * and bleeding-edge values for every side, and its metadata turns filtering off.
 */
namespace Entities__.WindowElements__.NewBorder__ {
    public class FaintSimpleWindowDisable1Border_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
            // Filtering is false here, while the other border entries beside it set it to true.
            dictionary.Add("Filtering", false);
            return dictionary;
        }
        public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.UserInterface.Border border = new Zendetix.Paragon.UserInterface.Border(engine);
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.FaintSimpleWindowDisable1");
            // The highlighted, pressed and disabled textures are null, so only Idle is set.
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null;
            // The sides are uneven: left and right are 16, top is 15 and bottom is 17.
            border.Left = 16;
            border.Right = 16;
            border.Top = 15;
            border.Bottom = 17;
            // Each crop value is 3 less than its side value (16-13, 15-12, 17-14).
            border.CropLeft = 13;
            border.CropRight = 13;
            border.CropTop = 12;
            border.CropBottom = 14;
            // Each bleeding-edge value is 6 less than its crop value (13-7, 12-6, 14-8), so left
            // and right stay equal and bottom remains 2 more than top.
            border.BleedingEdgeLeft = 7;
            border.BleedingEdgeRight = 7;
            border.BleedingEdgeTop = 6;
            border.BleedingEdgeBottom = 8;
            return border;
        }
    }
}
