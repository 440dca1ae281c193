/*
 * Builds the intro tooltip frame the same way as the taskbar centre border: a settings map, plus a
 * new Border whose only state image is the Tooltip texture.
 */
using Zendetix.Paragon;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Content;using Zendetix.Paragon.Graphics;using Microsoft.Xna.Framework;
namespace Entities__.Cinematics__.Intro__ {
using Color = Microsoft.Xna.Framework.Color;
public class TooltipBorder_ {
public static Dictionary<string, object> GetMetadata(Engine engine) {
Dictionary<string, object> retVal = new Dictionary<string, object>();retVal.Add("BackgroundColor", new Color(((int)(0)), ((int)(128)), ((int)(0)), ((int)(255))));
retVal.Add("Filtering", true);
return retVal;
}
public static Border GetEntity(Engine engine) {
// The dotted name mirrors the asset path Cinematics\Intro\Tooltip that Tooltip_ loads.
Border retVal = new Border(engine);retVal.Idle = engine.GetEntity<Texture2D>("Cinematics.Intro.Tooltip");
retVal.Highlighted = null;
retVal.Pressed = null;
retVal.Disabled = null;
// The edge sizes are uneven: 66 on the left and 18 at the bottom, against 2 on the other sides.
retVal.Left = ((int)(66));
retVal.Right = ((int)(2));
retVal.Top = ((int)(2));
retVal.Bottom = ((int)(18));
retVal.BleedingEdgeLeft = ((int)(1));
retVal.BleedingEdgeRight = ((int)(1));
retVal.BleedingEdgeTop = ((int)(1));
retVal.BleedingEdgeBottom = ((int)(1));
return retVal;
}
}
}
