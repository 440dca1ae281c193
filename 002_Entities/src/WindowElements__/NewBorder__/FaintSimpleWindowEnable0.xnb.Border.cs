/*
 * Builds a user-interface border whose idle texture is the engine entity keyed
 * "WindowElements.NewBorder.FaintSimpleWindowEnable0". GetMetadata supplies an opaque green
 * background colour and a filtering flag set to true.
 */
namespace Entities__.WindowElements__.NewBorder__ {
    public class FaintSimpleWindowEnable0Border_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
            dictionary.Add("Filtering", true);
            return dictionary;
        }
        public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.UserInterface.Border border = new Zendetix.Paragon.UserInterface.Border(engine);
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.FaintSimpleWindowEnable0");
            // Only the idle state gets a texture; highlighted, pressed and disabled remain null.
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null;
            // All four sides are 5, and unlike the Disable1 border, no crop or bleeding-edge
            // values are set.
            border.Left = 5;
            border.Right = 5;
            border.Top = 5;
            border.Bottom = 5;
            return border;
        }
    }
}
