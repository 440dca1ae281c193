/*
 * Describes the CreepDiffuse texture. GetMetadata lists content-pipeline settings for building it
 * from a PNG, and GetEntity loads the built asset through the engine's content manager by its path
 * without the extension.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Creep__
{
    public class CreepDiffuse_
    {

        /// <summary>
        /// Every value is stored as a string, including True and False, so code reading them gets
        /// text rather than booleans. Dictionary.Add throws ArgumentException on a repeated key, so
        /// each name may appear only once.
        /// </summary>
        public static Dictionary<String,Object> GetMetadata(Engine engine)
        {
            Dictionary<String,Object> metadata = new Dictionary<String,Object>();
            metadata.Add("Source","Materials\\Creep\\CreepDiffuse.png");
            metadata.Add("Importer","TextureImporter");
            metadata.Add("Processor","TextureChannelsProcessor");
            // All four output channels take their data from the same source file, each from its
            // own matching channel.
            metadata.Add("ProcessorParameters_RedChannelSource","Materials\\Creep\\CreepDiffuse.png");
            metadata.Add("ProcessorParameters_GreenChannelSource","Materials\\Creep\\CreepDiffuse.png");
            metadata.Add("ProcessorParameters_BlueChannelSource","Materials\\Creep\\CreepDiffuse.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource","Materials\\Creep\\CreepDiffuse.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel","Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel","Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel","Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel","Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel","False");
            metadata.Add("ProcessorParameters_GenerateMipmaps","True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha","False");
            metadata.Add("ProcessorParameters_TextureFormat","DxtCompressed");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name is the source path with backslashes and without the .png extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\Creep\\CreepDiffuse");
        }
    }
}
