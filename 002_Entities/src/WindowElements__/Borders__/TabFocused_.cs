/*
 * Describes the texture asset built from TabFocused.png. GetMetadata lists the source, the
 * importer, the processor and the processor parameters as string pairs. GetEntity loads the built
 * texture through engine.Content under the same path without the extension. The metadata settings
 * match those of the B and C focused variants.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabFocused_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // Because the string is verbatim, the backslashes stay as literal path separators.
        metadata.Add(@"Source", (@"WindowElements\Borders\TabFocused.png"));
        metadata.Add(@"Importer", (@"TextureImporter"));
        metadata.Add(@"Processor", (@"TextureChannelsProcessor"));
        // Every channel source is this one PNG, and each output channel takes the source channel
        // with the same name.
        metadata.Add(@"ProcessorParameters_RedChannelSource", (@"WindowElements\Borders\TabFocused.png"));
        metadata.Add(@"ProcessorParameters_GreenChannelSource", (@"WindowElements\Borders\TabFocused.png"));
        metadata.Add(@"ProcessorParameters_BlueChannelSource", (@"WindowElements\Borders\TabFocused.png"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSource", (@"WindowElements\Borders\TabFocused.png"));
        metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", (@"Red"));
        metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", (@"Green"));
        metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", (@"Blue"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", (@"Alpha"));
        // The flags are stored as the strings True and False, not bools: alpha is used and
        // premultiplied, and mipmaps are off.
        metadata.Add(@"ProcessorParameters_UseAlphaChannel", (@"True"));
        metadata.Add(@"ProcessorParameters_GenerateMipmaps", (@"False"));
        metadata.Add(@"ProcessorParameters_PremultiplyAlpha", (@"True"));
        metadata.Add(@"ProcessorParameters_TextureFormat", (@"Color"));
        return metadata;
    }
    
    public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        // The asset path is the Source value without .png, so renaming one means renaming the
        // other.
        return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Borders\TabFocused");
    }
}
