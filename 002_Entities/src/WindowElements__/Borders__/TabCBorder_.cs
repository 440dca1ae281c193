/*
 * Describes a tab border with a texture for each of four states, fetched from the engine by dotted
 * key. The background is grey and filtering is off. The edge, crop and bleeding-edge numbers are
 * the same as in TabBBorder_. Only the idle, hover and focused keys differ from TabBBorder_, using
 * the C variants instead of B.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabCBorder_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // Opaque grey, with all three colour channels at 100 and alpha at 255.
        metadata.Add(@"BackgroundColor", (new global::Microsoft.Xna.Framework.Color(100, 100, 100, 255)));
        metadata.Add(@"Filtering", (false));
        return metadata;
    }
    
    public static global::Zendetix.Paragon.UserInterface.Border GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        var entity = new global::Zendetix.Paragon.UserInterface.Border(engine);
        entity.Idle = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabIdleC");
        entity.Highlighted = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabHoverC");
        // The focused texture fills the Pressed slot, which follows the same pattern as
        // TabBBorder_.
        entity.Pressed = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabFocusedC");
        entity.Disabled = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabDisabledB");
        // The edges are 4 on the left and top, 12 on the right and 11 at the bottom, and each crop
        // equals its edge. That gives 16 pixels across and 15 down.
        entity.Left = 4;
        entity.Right = 12;
        entity.Top = 4;
        entity.Bottom = 11;
        entity.CropLeft = 4;
        entity.CropRight = 12;
        entity.CropTop = 4;
        entity.CropBottom = 11;
        entity.BleedingEdgeLeft = 1;
        entity.BleedingEdgeRight = 1;
        // The top bleeding edge is 2 of the 4 top pixels, and the bottom bleeding edge is 9 of the
        // 11 bottom pixels.
        entity.BleedingEdgeTop = 2;
        entity.BleedingEdgeBottom = 9;
        return entity;
    }
}
