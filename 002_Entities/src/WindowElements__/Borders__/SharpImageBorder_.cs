/*
 * Describes the texture asset for SharpImageBorder.png. GetMetadata returns the import and
 * processing settings as string pairs. GetEntity loads the processed texture by its extensionless
 * path through engine.Content. SharpImageBorderBorder_ requests this texture under the dotted key
 * WindowElements.Borders.SharpImageBorder.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class SharpImageBorder_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // The verbatim string keeps the backslashes as literal path separators.
        metadata.Add(@"Source", (@"WindowElements\Borders\SharpImageBorder.png"));
        metadata.Add(@"Importer", (@"TextureImporter"));
        metadata.Add(@"Processor", (@"TextureChannelsProcessor"));
        // The red, green, blue and alpha outputs all take the channel of the same name from this
        // one PNG.
        metadata.Add(@"ProcessorParameters_RedChannelSource", (@"WindowElements\Borders\SharpImageBorder.png"));
        metadata.Add(@"ProcessorParameters_GreenChannelSource", (@"WindowElements\Borders\SharpImageBorder.png"));
        metadata.Add(@"ProcessorParameters_BlueChannelSource", (@"WindowElements\Borders\SharpImageBorder.png"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSource", (@"WindowElements\Borders\SharpImageBorder.png"));
        metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", (@"Red"));
        metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", (@"Green"));
        metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", (@"Blue"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", (@"Alpha"));
        // Alpha is used and premultiplied, no mipmaps are generated, and the format is Color.
        // These values are strings, not bools.
        metadata.Add(@"ProcessorParameters_UseAlphaChannel", (@"True"));
        metadata.Add(@"ProcessorParameters_GenerateMipmaps", (@"False"));
        metadata.Add(@"ProcessorParameters_PremultiplyAlpha", (@"True"));
        metadata.Add(@"ProcessorParameters_TextureFormat", (@"Color"));
        return metadata;
    }
    
    public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        // The asset name is the Source value without .png, so the two paths have to stay in step
        // when either is renamed.
        return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Borders\SharpImageBorder");
    }
}
