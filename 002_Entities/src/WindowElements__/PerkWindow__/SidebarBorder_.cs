/*
 * Builds the sidebar border, whose only image is the sidebar texture fetched from the engine by a
 * dotted key, and returns metadata holding an opaque green background, Color(0, 128, 0, 255), and
 * a Filtering flag stored as a real bool.
 */
namespace Entities__.WindowElements__.PerkWindow__ {
public class SidebarBorder_ {
public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
System.Collections.Generic.Dictionary<string, object> _1 = new System.Collections.Generic.Dictionary<string, object>();
_1.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
_1.Add("Filtering", true);
return _1;
}

public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine) {
Zendetix.Paragon.UserInterface.Border _1 = new Zendetix.Paragon.UserInterface.Border(engine);
_1.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkWindow.SidebarTexture2D");
_1.Highlighted = null;
_1.Pressed = null;
_1.Disabled = null;
return _1;
}
}
}
