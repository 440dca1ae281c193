/*
 * Describes a tab border with idle and pressed textures, fetched by dotted key. The metadata gives
 * it a green background with filtering on. The sides are 14 pixels wide against a 3-pixel top and
 * a 10-pixel bottom, and no bleeding edges are set.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabBorder_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        metadata.Add(@"BackgroundColor", (new global::Microsoft.Xna.Framework.Color(0, 128, 0, 255)));
        // Unlike the other borders here, this one stores Filtering as true.
        metadata.Add(@"Filtering", (true));
        return metadata;
    }
    
    public static global::Zendetix.Paragon.UserInterface.Border GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        var entity = new global::Zendetix.Paragon.UserInterface.Border(engine);
        entity.Idle = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabIdle");
        entity.Highlighted = null;
        // Only the idle and pressed states get textures, so Highlighted and Disabled stay null.
        entity.Pressed = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.TabPress");
        entity.Disabled = null;
        // The sides add up to 28 pixels across, and the top and bottom add up to 13 pixels down.
        // The crop fields repeat these numbers.
        entity.Left = 14;
        entity.Right = 14;
        entity.Top = 3;
        entity.Bottom = 10;
        entity.CropLeft = 14;
        entity.CropRight = 14;
        entity.CropTop = 3;
        entity.CropBottom = 10;
        // No bleeding-edge values are assigned, so the Border keeps whatever initial values it has
        // for them.
        return entity;
    }
}
