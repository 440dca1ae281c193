/*
 * Describes the texture asset built from TabFocusedC.png. GetMetadata returns its import and
 * processing settings as string pairs. GetEntity loads the built texture through engine.Content by
 * its path without the extension. TabCBorder_ fetches this texture under the key
 * WindowElements.Borders.TabFocusedC and uses it as its Pressed state.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabFocusedC_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // Verbatim strings keep the backslashes literal in the path.
        metadata.Add(@"Source", (@"WindowElements\Borders\TabFocusedC.png"));
        metadata.Add(@"Importer", (@"TextureImporter"));
        metadata.Add(@"Processor", (@"TextureChannelsProcessor"));
        // All four channel sources are the same PNG, and each output channel reads the source
        // channel with the same name.
        metadata.Add(@"ProcessorParameters_RedChannelSource", (@"WindowElements\Borders\TabFocusedC.png"));
        metadata.Add(@"ProcessorParameters_GreenChannelSource", (@"WindowElements\Borders\TabFocusedC.png"));
        metadata.Add(@"ProcessorParameters_BlueChannelSource", (@"WindowElements\Borders\TabFocusedC.png"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSource", (@"WindowElements\Borders\TabFocusedC.png"));
        metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", (@"Red"));
        metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", (@"Green"));
        metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", (@"Blue"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", (@"Alpha"));
        // Alpha is used and premultiplied, no mipmaps are generated and the format is Color. All
        // of these values are strings.
        metadata.Add(@"ProcessorParameters_UseAlphaChannel", (@"True"));
        metadata.Add(@"ProcessorParameters_GenerateMipmaps", (@"False"));
        metadata.Add(@"ProcessorParameters_PremultiplyAlpha", (@"True"));
        metadata.Add(@"ProcessorParameters_TextureFormat", (@"Color"));
        return metadata;
    }
    
    public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        // The name equals the Source path minus .png, so the two have to be kept in step when
        // either is renamed.
        return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Borders\TabFocusedC");
    }
}
