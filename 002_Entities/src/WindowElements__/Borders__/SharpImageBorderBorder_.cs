/*
 * Describes a border with a single idle texture. The metadata sets a green background and turns
 * filtering off. Every side has a 3-pixel edge, a 3-pixel crop and a 1-pixel bleeding edge.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class SharpImageBorderBorder_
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
        // The key matches the asset path loaded by SharpImageBorder_, with dots instead of
        // backslashes. The three other states get no texture.
        entity.Idle = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.SharpImageBorder");
        entity.Highlighted = null;
        entity.Pressed = null;
        entity.Disabled = null;
        // Edges and crops are 3 on each side, so the layout is the same as SharpIdleBorder_.
        entity.Left = 3;
        entity.Right = 3;
        entity.Top = 3;
        entity.Bottom = 3;
        entity.CropLeft = 3;
        entity.CropRight = 3;
        entity.CropTop = 3;
        entity.CropBottom = 3;
        entity.BleedingEdgeLeft = 1;
        entity.BleedingEdgeRight = 1;
        entity.BleedingEdgeTop = 1;
        entity.BleedingEdgeBottom = 1;
        return entity;
    }
}
