/*
 * Builds a user-interface border whose idle texture is the engine entity keyed
 * "WindowElements.NewBorder.FaintDarkField1". GetMetadata supplies an opaque green background
 * colour and a filtering flag set to true.
 */
namespace Entities__.WindowElements__.NewBorder__ {
    public class FaintDarkField1Border_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
            dictionary.Add("Filtering", true);
            return dictionary;
        }
        public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.UserInterface.Border border = new Zendetix.Paragon.UserInterface.Border(engine);
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.FaintDarkField1");
            // The highlighted, pressed and disabled states are null, so only Idle carries a
            // texture.
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null;
            // The side values are uneven: left and right are 29, top is 28 and bottom is 27, so
            // top plus bottom is 55.
            border.Left = 29;
            border.Right = 29;
            border.Top = 28;
            border.Bottom = 27;
            return border;
        }
    }
}
