/*
 * Describes one interface border. GetMetadata returns a new dictionary with a background colour
 * and a filtering flag. GetEntity builds a Border from an idle texture and a highlighted texture,
 * which it fetches from the engine by dotted key. The border has 3-pixel edges with matching crops
 * and 1-pixel bleeding edges on every side.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class SharpIdleBorder_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // Opaque colour with red 0, green 128, blue 0 and alpha 255. Each call builds a new
        // dictionary, so Add never meets a duplicate key here.
        metadata.Add(@"BackgroundColor", (new global::Microsoft.Xna.Framework.Color(0, 128, 0, 255)));
        metadata.Add(@"Filtering", (false));
        return metadata;
    }
    
    public static global::Zendetix.Paragon.UserInterface.Border GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        var entity = new global::Zendetix.Paragon.UserInterface.Border(engine);
        // Only the idle and highlighted states get textures, and each uses a different key. The
        // keys use dots where the texture loaders use backslashes.
        entity.Idle = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.SharpIdle");
        entity.Highlighted = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.SharpFocused");
        entity.Pressed = null;
        entity.Disabled = null;
        // All four edges are 3, and the crop fields repeat the same numbers, so the border is
        // symmetric.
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
