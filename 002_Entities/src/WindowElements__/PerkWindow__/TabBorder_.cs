/*
 * Builds the tab border, which shows the plain tab texture when idle and the selected-tab texture
 * when pressed, both looked up from the engine by dotted key. GetMetadata returns the same green
 * background and filtering settings as the other borders here.
 */
namespace Entities__.WindowElements__.PerkWindow__ {
public class TabBorder_ {
public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
System.Collections.Generic.Dictionary<string, object> _1 = new System.Collections.Generic.Dictionary<string, object>();
_1.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
_1.Add("Filtering", true);
return _1;
}

public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine) {
Zendetix.Paragon.UserInterface.Border _1 = new Zendetix.Paragon.UserInterface.Border(engine);
_1.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkWindow.TabTexture2D");
_1.Highlighted = null;
_1.Pressed = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkWindow.SelectedTabTexture2D");
_1.Disabled = null;
_1.Left = 24;
_1.Right = 55;
_1.Top = 21;
_1.Bottom = 21;
_1.CropLeft = 25;
_1.CropRight = 56;
_1.CropTop = 21;
_1.CropBottom = 17;
// Only the left, top and bottom bleeding edges are set; the right one keeps whatever value the
// Border constructor gave it.
_1.BleedingEdgeLeft = 18;
_1.BleedingEdgeTop = 13;
_1.BleedingEdgeBottom = 10;
return _1;
}
}
}
