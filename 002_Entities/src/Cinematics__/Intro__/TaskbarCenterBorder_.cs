/*
 * Builds the frame for the intro taskbar centre. GetMetadata returns a small settings map, and
 * GetEntity creates a new Border on each call, using the TaskbarCenter texture, which it fetches
 * from the engine by name, as its only state image.
 */
using Zendetix.Paragon;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Content;using Zendetix.Paragon.Graphics;using Microsoft.Xna.Framework;
namespace Entities__.Cinematics__.Intro__ {
using Color = Microsoft.Xna.Framework.Color;
public class TaskbarCenterBorder_ {
public static Dictionary<string, object> GetMetadata(Engine engine) {
// The colour is R 0, G 128, B 0 with alpha 255, an opaque mid green; Filtering below is stored as
// a real boolean.
Dictionary<string, object> retVal = new Dictionary<string, object>();retVal.Add("BackgroundColor", new Color(((int)(0)), ((int)(128)), ((int)(0)), ((int)(255))));
retVal.Add("Filtering", true);
return retVal;
}
public static Border GetEntity(Engine engine) {
Border retVal = new Border(engine);retVal.Idle = engine.GetEntity<Texture2D>("Cinematics.Intro.TaskbarCenter");
retVal.Highlighted = null;
retVal.Pressed = null;
retVal.Disabled = null;
retVal.Left = ((int)(28));
retVal.Right = ((int)(27));
retVal.Top = ((int)(21));
retVal.Bottom = ((int)(19));
retVal.BleedingEdgeLeft = ((int)(1));
retVal.BleedingEdgeRight = ((int)(1));
retVal.BleedingEdgeTop = ((int)(1));
retVal.BleedingEdgeBottom = ((int)(1));
return retVal;
}
}
}
