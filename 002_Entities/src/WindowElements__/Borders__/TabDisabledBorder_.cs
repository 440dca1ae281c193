/*
 * Describes a border that has only an idle texture. The background is green and filtering is off.
 * The border has a tall 21-pixel top, a 2-pixel bottom and 5-pixel sides, and only the top
 * bleeding edge is set.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabDisabledBorder_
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
        // The key matches the asset that TabDisabled_ loads. Here that texture is used as the idle
        // state, and the other states get no texture.
        entity.Idle = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabDisabled");
        entity.Highlighted = null;
        entity.Pressed = null;
        entity.Disabled = null;
        // The edges add up to 10 pixels across and 23 pixels down, and the crops repeat them.
        entity.Left = 5;
        entity.Right = 5;
        entity.Top = 21;
        entity.Bottom = 2;
        entity.CropLeft = 5;
        entity.CropRight = 5;
        entity.CropTop = 21;
        entity.CropBottom = 2;
        // The top bleeding edge covers 19 of the 21 top pixels. The other three bleeding edges
        // keep Border's initial values.
        entity.BleedingEdgeTop = 19;
        return entity;
    }
}
