/*
 * Describes the texture asset built from TabIdleB.png. GetMetadata returns its import and
 * processing settings as string pairs. GetEntity loads the built texture through engine.Content by
 * its path without the extension. TabBBorder_ fetches this texture under the key
 * WindowElements.Borders.TabIdleB and uses it as its idle state.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class TabIdleB_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // Because the string is verbatim, the backslashes stay literal separators.
        metadata.Add(@"Source", (@"WindowElements\Borders\TabIdleB.png"));
        metadata.Add(@"Importer", (@"TextureImporter"));
        metadata.Add(@"Processor", (@"TextureChannelsProcessor"));
        // The four channel sources all name this one PNG, and each output channel takes the source
        // channel with the same name.
        metadata.Add(@"ProcessorParameters_RedChannelSource", (@"WindowElements\Borders\TabIdleB.png"));
        metadata.Add(@"ProcessorParameters_GreenChannelSource", (@"WindowElements\Borders\TabIdleB.png"));
        metadata.Add(@"ProcessorParameters_BlueChannelSource", (@"WindowElements\Borders\TabIdleB.png"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSource", (@"WindowElements\Borders\TabIdleB.png"));
        metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", (@"Red"));
        metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", (@"Green"));
        metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", (@"Blue"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", (@"Alpha"));
        // Alpha is used and premultiplied, mipmaps are off and the format is Color. All of these
        // values are strings.
        metadata.Add(@"ProcessorParameters_UseAlphaChannel", (@"True"));
        metadata.Add(@"ProcessorParameters_GenerateMipmaps", (@"False"));
        metadata.Add(@"ProcessorParameters_PremultiplyAlpha", (@"True"));
        metadata.Add(@"ProcessorParameters_TextureFormat", (@"Color"));
        return metadata;
    }
    
    public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        // The asset path equals Source without .png, so renaming one requires renaming the other.
        return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Borders\TabIdleB");
    }
}
