/*
 * Builds a user-interface border whose idle texture is the engine entity keyed
 * "WindowElements.NewBorder.FaintDarkField2". GetMetadata adds an opaque green background colour
 * and a filtering flag set to true.
 */
namespace Entities__.WindowElements__.NewBorder__ {
    public class FaintDarkField2Border_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
            dictionary.Add("Filtering", true);
            return dictionary;
        }
        public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.UserInterface.Border border = new Zendetix.Paragon.UserInterface.Border(engine);
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.FaintDarkField2");
            // Only Idle is given a texture; the highlighted, pressed and disabled states stay
            // null.
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null;
            // Left and right are 29, and top 29 with bottom 26 still sum to 55, the same total as
            // FaintDarkField1's 28 + 27.
            border.Left = 29;
            border.Right = 29;
            border.Top = 29;
            border.Bottom = 26;
            return border;
        }
    }
}
