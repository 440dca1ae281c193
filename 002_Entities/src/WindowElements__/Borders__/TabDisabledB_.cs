/*
 * Describes the texture asset built from TabDisabledB.png. GetMetadata lists the source, the
 * importer, the processor and the processor parameters as string pairs. GetEntity loads the built
 * texture through engine.Content by its path without the extension. TabBBorder_ and TabCBorder_
 * both request this texture under the key WindowElements.Borders.TabDisabledB.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabDisabledB_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // Verbatim strings keep the backslashes, so the path uses Windows separators.
        metadata.Add(@"Source", (@"WindowElements\Borders\TabDisabledB.png"));
        metadata.Add(@"Importer", (@"TextureImporter"));
        metadata.Add(@"Processor", (@"TextureChannelsProcessor"));
        // Every channel source is the same PNG, and each output channel reads the source channel
        // with the same name.
        metadata.Add(@"ProcessorParameters_RedChannelSource", (@"WindowElements\Borders\TabDisabledB.png"));
        metadata.Add(@"ProcessorParameters_GreenChannelSource", (@"WindowElements\Borders\TabDisabledB.png"));
        metadata.Add(@"ProcessorParameters_BlueChannelSource", (@"WindowElements\Borders\TabDisabledB.png"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSource", (@"WindowElements\Borders\TabDisabledB.png"));
        metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", (@"Red"));
        metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", (@"Green"));
        metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", (@"Blue"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", (@"Alpha"));
        // The flags are the strings True and False, not bools: alpha is used and premultiplied,
        // and no mipmaps are generated.
        metadata.Add(@"ProcessorParameters_UseAlphaChannel", (@"True"));
        metadata.Add(@"ProcessorParameters_GenerateMipmaps", (@"False"));
        metadata.Add(@"ProcessorParameters_PremultiplyAlpha", (@"True"));
        metadata.Add(@"ProcessorParameters_TextureFormat", (@"Color"));
        return metadata;
    }
    
    public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        // The path is the Source value without .png, so it has to be renamed together with Source.
        return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Borders\TabDisabledB");
    }
}
