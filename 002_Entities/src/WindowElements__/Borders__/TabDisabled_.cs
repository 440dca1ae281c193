/*
 * Describes the texture asset built from TabDisabled.png. GetMetadata returns the import and
 * processing settings as string pairs. GetEntity loads the built texture by its extensionless path
 * through engine.Content. TabDisabledBorder_ fetches this texture from the engine under the key
 * WindowElements.Borders.TabDisabled and uses it as its idle state.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabDisabled_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // Because the strings are verbatim, the backslashes stay literal path separators.
        metadata.Add(@"Source", (@"WindowElements\Borders\TabDisabled.png"));
        metadata.Add(@"Importer", (@"TextureImporter"));
        metadata.Add(@"Processor", (@"TextureChannelsProcessor"));
        // The four channel sources all point at the same PNG, and each output channel takes the
        // source channel of the same name.
        metadata.Add(@"ProcessorParameters_RedChannelSource", (@"WindowElements\Borders\TabDisabled.png"));
        metadata.Add(@"ProcessorParameters_GreenChannelSource", (@"WindowElements\Borders\TabDisabled.png"));
        metadata.Add(@"ProcessorParameters_BlueChannelSource", (@"WindowElements\Borders\TabDisabled.png"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSource", (@"WindowElements\Borders\TabDisabled.png"));
        metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", (@"Red"));
        metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", (@"Green"));
        metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", (@"Blue"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", (@"Alpha"));
        // Alpha is used and premultiplied, mipmaps are off and the format is Color. All of these
        // are stored as strings.
        metadata.Add(@"ProcessorParameters_UseAlphaChannel", (@"True"));
        metadata.Add(@"ProcessorParameters_GenerateMipmaps", (@"False"));
        metadata.Add(@"ProcessorParameters_PremultiplyAlpha", (@"True"));
        metadata.Add(@"ProcessorParameters_TextureFormat", (@"Color"));
        return metadata;
    }
    
    public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        // This is the Source path without .png, and the two have to match when either is renamed.
        return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Borders\TabDisabled");
    }
}
