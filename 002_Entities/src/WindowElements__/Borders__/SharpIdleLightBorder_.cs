/*
 * Describes a border that has only an idle texture. GetMetadata gives it an opaque green
 * background with filtering off. GetEntity fetches the texture by key and sets symmetric 3-pixel
 * edges and crops, with 1-pixel bleeding edges.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class SharpIdleLightBorder_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        metadata.Add(@"BackgroundColor", (new global::Microsoft.Xna.Framework.Color(0, 128, 0, 255)));
        metadata.Add(@"Filtering", (false));
        return metadata;
    }
    
    public static global::Zendetix.Paragon.UserInterface.Border GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        var entity = new global::Zendetix.Paragon.UserInterface.Border(engine);
        // The key names the same folder and asset that SharpIdleLight_ loads, with dots in place
        // of backslashes. Highlighted, pressed and disabled get no texture.
        entity.Idle = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.SharpIdleLight");
        entity.Highlighted = null;
        entity.Pressed = null;
        entity.Disabled = null;
        entity.Left = 3;
        entity.Right = 3;
        entity.Top = 3;
        entity.Bottom = 3;
        entity.CropLeft = 3;
        entity.CropRight = 3;
        entity.CropTop = 3;
        entity.CropBottom = 3;
        // Each bleeding edge is 1, which is smaller than its 3-pixel edge on every side.
        entity.BleedingEdgeLeft = 1;
        entity.BleedingEdgeRight = 1;
        entity.BleedingEdgeTop = 1;
        entity.BleedingEdgeBottom = 1;
        return entity;
    }
}
