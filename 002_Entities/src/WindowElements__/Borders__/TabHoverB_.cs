/*
 * Describes the texture asset built from TabHoverB.png. GetMetadata returns the import and
 * processing settings as string pairs. GetEntity loads the built texture through engine.Content by
 * its extensionless path. TabBBorder_ requests this texture under the key
 * WindowElements.Borders.TabHoverB and uses it as its Highlighted state.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabHoverB_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // The verbatim string keeps the backslashes as Windows-style separators.
        metadata.Add(@"Source", (@"WindowElements\Borders\TabHoverB.png"));
        metadata.Add(@"Importer", (@"TextureImporter"));
        metadata.Add(@"Processor", (@"TextureChannelsProcessor"));
        // All four channel sources are the same PNG, and each output channel maps to the source
        // channel of the same name.
        metadata.Add(@"ProcessorParameters_RedChannelSource", (@"WindowElements\Borders\TabHoverB.png"));
        metadata.Add(@"ProcessorParameters_GreenChannelSource", (@"WindowElements\Borders\TabHoverB.png"));
        metadata.Add(@"ProcessorParameters_BlueChannelSource", (@"WindowElements\Borders\TabHoverB.png"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSource", (@"WindowElements\Borders\TabHoverB.png"));
        metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", (@"Red"));
        metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", (@"Green"));
        metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", (@"Blue"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", (@"Alpha"));
        // Alpha is used and premultiplied, mipmaps are off and the format is Color. All of these
        // are stored as strings, not bools.
        metadata.Add(@"ProcessorParameters_UseAlphaChannel", (@"True"));
        metadata.Add(@"ProcessorParameters_GenerateMipmaps", (@"False"));
        metadata.Add(@"ProcessorParameters_PremultiplyAlpha", (@"True"));
        metadata.Add(@"ProcessorParameters_TextureFormat", (@"Color"));
        return metadata;
    }
    
    public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        // This is the Source path without .png, so the two must be changed together on a rename.
        return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Borders\TabHoverB");
    }
}
