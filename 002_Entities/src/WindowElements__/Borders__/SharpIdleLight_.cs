/*
 * Describes one texture asset. GetMetadata lists, as string pairs, the source PNG, the importer,
 * the processor and each processor setting. GetEntity loads the built texture through
 * engine.Content under the same path without the .png extension. SharpIdleLightBorder_ asks the
 * engine for this texture under the key WindowElements.Borders.SharpIdleLight.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Borders__;

public class SharpIdleLight_
{
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
        var metadata = new Dictionary<string, object>();
        // The verbatim string keeps the backslashes literal, so the path keeps Windows-style
        // separators.
        metadata.Add(@"Source", (@"WindowElements\Borders\SharpIdleLight.png"));
        metadata.Add(@"Importer", (@"TextureImporter"));
        metadata.Add(@"Processor", (@"TextureChannelsProcessor"));
        // All four channels are read from the same PNG, and each maps to the source channel of the
        // same name.
        metadata.Add(@"ProcessorParameters_RedChannelSource", (@"WindowElements\Borders\SharpIdleLight.png"));
        metadata.Add(@"ProcessorParameters_GreenChannelSource", (@"WindowElements\Borders\SharpIdleLight.png"));
        metadata.Add(@"ProcessorParameters_BlueChannelSource", (@"WindowElements\Borders\SharpIdleLight.png"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSource", (@"WindowElements\Borders\SharpIdleLight.png"));
        metadata.Add(@"ProcessorParameters_RedChannelSourceChannel", (@"Red"));
        metadata.Add(@"ProcessorParameters_GreenChannelSourceChannel", (@"Green"));
        metadata.Add(@"ProcessorParameters_BlueChannelSourceChannel", (@"Blue"));
        metadata.Add(@"ProcessorParameters_AlphaChannelSourceChannel", (@"Alpha"));
        // These flags are stored as the strings True and False, not as bools, unlike the Filtering
        // entry in the border metadata.
        metadata.Add(@"ProcessorParameters_UseAlphaChannel", (@"True"));
        metadata.Add(@"ProcessorParameters_GenerateMipmaps", (@"False"));
        metadata.Add(@"ProcessorParameters_PremultiplyAlpha", (@"True"));
        metadata.Add(@"ProcessorParameters_TextureFormat", (@"Color"));
        return metadata;
    }
    
    public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(global::Zendetix.Paragon.Engine engine)
    {
        // The asset name is the Source path without its extension, so the two have to change
        // together when the PNG is renamed.
        return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\Borders\SharpIdleLight");
    }
}
