/*
 * Builds a user-interface border for the engine's idle texture keyed
 * "WindowElements.NewBorder.BubbleGreen3". GetMetadata separately supplies a background colour and
 * a filtering flag.
 */
namespace Entities__.WindowElements__.NewBorder__ {
    public class BubbleGreen3Border_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // The colour is red 0, green 128, blue 0, alpha 255, which is half-intensity opaque
            // green. The flag is a real boolean here, not a string.
            dictionary.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
            dictionary.Add("Filtering", true);
            return dictionary;
        }
        public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.UserInterface.Border border = new Zendetix.Paragon.UserInterface.Border(engine);
            border.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.BubbleGreen3");
            // Only Idle receives a texture; the highlighted, pressed and disabled states stay
            // null.
            border.Highlighted = null;
            border.Pressed = null;
            border.Disabled = null;
            // All four sides are 2.
            border.Left = 2;
            border.Right = 2;
            border.Top = 2;
            border.Bottom = 2;
            return border;
        }
    }
}
