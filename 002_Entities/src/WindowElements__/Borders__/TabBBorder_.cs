/*
 * Describes a tab border that has a separate texture for each of four states: idle, hover, focused
 * (stored as Pressed) and disabled. All four are fetched from the engine by dotted key. The
 * metadata sets an opaque grey background with filtering off. The edges are uneven and the crops
 * match them.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabBBorder_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // Opaque grey, with red, green and blue all at 100 and alpha at 255.
        metadata.Add(@"BackgroundColor", (new global::Microsoft.Xna.Framework.Color(100, 100, 100, 255)));
        metadata.Add(@"Filtering", (false));
        return metadata;
    }
    
    public static global::Zendetix.Paragon.UserInterface.Border GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        var entity = new global::Zendetix.Paragon.UserInterface.Border(engine);
        entity.Idle = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabIdleB");
        entity.Highlighted = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabHoverB");
        // The focused texture goes into the Pressed slot, and the hover texture went into
        // Highlighted above.
        entity.Pressed = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabFocusedB");
        entity.Disabled = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabDisabledB");
        // The edges are 4 on the left and top, 12 on the right and 11 at the bottom. That makes 16
        // pixels across and 15 down, and the crops repeat the same four numbers.
        entity.Left = 4;
        entity.Right = 12;
        entity.Top = 4;
        entity.Bottom = 11;
        entity.CropLeft = 4;
        entity.CropRight = 12;
        entity.CropTop = 4;
        entity.CropBottom = 11;
        // Each bleeding edge is smaller than its edge. For example, the bottom is 9 of 11 pixels
        // and the top is 2 of 4.
        entity.BleedingEdgeLeft = 1;
        entity.BleedingEdgeRight = 1;
        entity.BleedingEdgeTop = 2;
        entity.BleedingEdgeBottom = 9;
        return entity;
    }
}
