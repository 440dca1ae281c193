/*
 * Builds the perk tree's background border from the tree background texture, with no highlighted,
 * pressed or disabled image, and pairs it with metadata for an opaque green background with
 * filtering enabled.
 */
namespace Entities__.WindowElements__.PerkWindow__ {
public class TreeBackgroundBorder_ {
public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
System.Collections.Generic.Dictionary<string, object> _1 = new System.Collections.Generic.Dictionary<string, object>();
_1.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
_1.Add("Filtering", true);
return _1;
}

public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine) {
Zendetix.Paragon.UserInterface.Border _1 = new Zendetix.Paragon.UserInterface.Border(engine);
_1.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkWindow.TreeBackgroundTexture2D");
_1.Highlighted = null;
_1.Pressed = null;
_1.Disabled = null;
// Each Crop value is smaller than its matching edge value, for example CropLeft 23 against Left
// 164, and all four bleeding edges are set.
_1.Left = 164;
_1.Right = 232;
_1.Top = 80;
_1.Bottom = 85;
_1.CropLeft = 23;
_1.CropRight = 62;
_1.CropTop = 50;
_1.CropBottom = 55;
_1.BleedingEdgeLeft = 7;
_1.BleedingEdgeRight = 19;
_1.BleedingEdgeTop = 20;
_1.BleedingEdgeBottom = 35;
return _1;
}
}
}
