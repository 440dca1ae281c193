/*
 * Describes the texture asset built from TabFocusedB.png. GetMetadata lists the source, the
 * importer, the processor and the processor parameters as string pairs. GetEntity loads the built
 * texture through engine.Content. TabBBorder_ fetches this texture under the key
 * WindowElements.Borders.TabFocusedB and puts it in its Pressed slot.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabFocusedB_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // The verbatim string keeps the backslashes as Windows path separators.
        metadata.Add(@"Source", (@"WindowElements\Borders\TabFocusedB.png"));
        metadata.Add(@"Importer", (@"TextureImporter"));
        metadata.Add(@"Processor", (@"TextureChannelsProcessor"));
        // Every channel source is this same PNG, and each output channel maps to the source
        // channel with the same name.
        metadata.Add(@"ProcessorParameters_RedChannelSource", (@"WindowElements\Borders\TabFocusedB.png"));
        metadata.Add(@"ProcessorParameters_GreenChannelSource", (@"WindowElements\Borders\TabFocusedB.png"));
        metadata.Add(@"ProcessorParameters_BlueChannelSource", (@"WindowElements\Borders\TabFocusedB.png"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSource", (@"WindowElements\Borders\TabFocusedB.png"));
        metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", (@"Red"));
        metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", (@"Green"));
        metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", (@"Blue"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", (@"Alpha"));
        // These flags are the strings True and False, not bools: alpha is used and premultiplied,
        // and mipmaps are off.
        metadata.Add(@"ProcessorParameters_UseAlphaChannel", (@"True"));
        metadata.Add(@"ProcessorParameters_GenerateMipmaps", (@"False"));
        metadata.Add(@"ProcessorParameters_PremultiplyAlpha", (@"True"));
        metadata.Add(@"ProcessorParameters_TextureFormat", (@"Color"));
        return metadata;
    }
    
    public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        // The asset path is Source without .png, so both have to change together on a rename.
        return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Borders\TabFocusedB");
    }
}
