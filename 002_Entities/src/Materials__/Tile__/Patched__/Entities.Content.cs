/*
 * Provides, for every texture in the Tile material families Patched, Squares and TeamTiles, a
 * static class with two entry points that are never combined in code. GetMetadata builds a fresh
 * dictionary of 15 string settings describing how the texture is built: its source image,
 * importer, processor and per-channel wiring. GetEntity loads the finished Texture2D by asset name
 * through the engine's Content property. The two methods share no state, and nothing links the
 * metadata's Source path to the asset name GetEntity loads. Either may be called first or alone,
 * and renaming one side leaves the other unchanged.
 */
namespace Entities__.Materials__.Tile__.Patched__ {
    
    /// <summary>
    /// Material: Tile.Patched: EmissiveMap
    /// </summary>
    public class EmissiveMap_ {
        /// <summary>
        /// Builds a new dictionary on every call, so a caller that edits the result does not affect
        /// later calls. All values are strings stored as object, including booleans written as
        /// "True" or "False", so readers must parse them rather than cast them to bool.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Source names the PNG this texture is built from, relative to the content root and
            // using backslashes. The loadable asset name in GetEntity is a different string,
            // EmissiveMap, with no extension.
            metadata.Add("Source", @"Materials\Tile\Patched\Emissive.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // The four ChannelSource keys choose, for each output channel, which image file
            // supplies it. Here all four point at the same Emissive.png, so every channel comes
            // from one picture.
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\Patched\Emissive.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\Patched\Emissive.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\Patched\Emissive.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\Patched\Emissive.png");
            // Each ChannelSourceChannel key pairs with the ChannelSource key of the same colour:
            // output red takes the Red channel of its source file, and so on. A straight Red,
            // Green, Blue, Alpha mapping like this one copies the image through unchanged.
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // Emissive maps in this file set UseAlphaChannel to True and PremultiplyAlpha to
            // False, unlike the diffuse maps further down, which do the reverse.
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            // GenerateMipmaps True and the DxtCompressed format are set on every texture in this
            // file. Dictionary.Add throws ArgumentException on a repeated key, so adding a second
            // TextureFormat entry while editing would fail at run time rather than overwrite this
            // one.
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// Returns whatever engine.Content.Load yields for the asset name below. The name drops the
        /// .png extension and uses EmissiveMap rather than the Emissive source name, so it must
        /// match the name under which the built asset exists, not the Source value in GetMetadata.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\Patched\EmissiveMap");
        }
    }
    
    /// <summary>
    /// Material: Tile.Patched: NormalMap
    /// </summary>
    public class NormalMap_ {
        /// <summary>
        /// Follows the same 15-key layout as the emissive map, but its alpha channel comes from a
        /// second image. This is the only kind of texture here that combines Normal.png with
        /// Height.png.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Source lists only Normal.png even though the alpha channel is filled from
            // Height.png. Code that rebuilds when the Source file changes would therefore not see
            // edits to the height image through this key.
            metadata.Add("Source", @"Materials\Tile\Patched\Normal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\Patched\Normal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\Patched\Normal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\Patched\Normal.png");
            // Red, green and blue come from Normal.png, but alpha is taken from Height.png, so the
            // finished texture carries the height data alongside the normal data in one image.
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\Patched\Height.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            // Alpha reads the Red channel of Height.png rather than its Alpha. A single-channel
            // height image stored in red therefore ends up in the output's alpha.
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Red");
            // UseAlphaChannel is True here because alpha carries the height data; setting it to
            // False would leave that channel unused in the settings this metadata describes.
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// Loads the NormalMap asset from the Patched folder. The same asset name also appears
        /// under Squares, and only the folder part of the path tells them apart.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\Patched\NormalMap");
        }
    }
    
    /// <summary>
    /// Material: Tile.Patched: SpecularMap
    /// </summary>
    public class SpecularMap_ {
        /// <summary>
        /// Builds a packed texture whose channels come from two separate images. Occlusion.png is
        /// listed as the Source, and Specular.png supplies only the green channel.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Source is Occlusion.png, although the class and the asset loaded in GetEntity are
            // called SpecularMap. The Source key names only one of the two files that feed this
            // texture.
            metadata.Add("Source", @"Materials\Tile\Patched\Occlusion.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\Patched\Occlusion.png");
            // Green is the one channel taken from Specular.png; red, blue and alpha all stay on
            // Occlusion.png.
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\Patched\Specular.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\Patched\Occlusion.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\Patched\Occlusion.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            // Green reads the Red channel of Specular.png. For example, a specular value stored in
            // that image's red channel ends up in the output's green channel, while output red
            // keeps the occlusion red.
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // UseAlphaChannel is False for this packed map, even though an alpha source and
            // channel are still given above. Both sets of keys are written regardless, so readers
            // see all four channel pairs for every texture.
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// Loads the Patched SpecularMap asset. Its name matches neither Occlusion.png nor
        /// Specular.png, so it must be the name of the built asset.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\Patched\SpecularMap");
        }
    }
}
namespace Entities__.Materials__.Tile__.Squares__ {
    
    /// <summary>
    /// Material: Tile.Squares: DiffuseMap
    /// </summary>
    public class DiffuseMap_ {
        /// <summary>
        /// Diffuse maps use a straight one-file mapping like the emissive maps, but with the two
        /// alpha flags reversed.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\Squares\Diffuse.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\Squares\Diffuse.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\Squares\Diffuse.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\Squares\Diffuse.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\Squares\Diffuse.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // UseAlphaChannel is False for diffuse maps, while the alpha source and Alpha channel
            // keys are still filled in above.
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            // PremultiplyAlpha is True only for the diffuse textures in this file, both here and
            // in every TeamTiles class. The emissive, normal and specular maps all set it to
            // False.
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// Loads the Squares DiffuseMap asset. The name differs from the Diffuse.png source by both
        /// suffix and extension.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\Squares\DiffuseMap");
        }
    }
    
    /// <summary>
    /// Material: Tile.Squares: EmissiveMap
    /// </summary>
    public class EmissiveMap_ {
        /// <summary>
        /// Has the same settings as the Patched emissive map; only the Squares folder in every path
        /// differs. Changing a setting in one family does not change the other.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\Squares\Emissive.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\Squares\Emissive.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\Squares\Emissive.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\Squares\Emissive.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\Squares\Emissive.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // UseAlphaChannel True with PremultiplyAlpha False matches the Patched emissive
            // settings exactly.
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// Loads the Squares EmissiveMap asset by a name with no extension and no tie to the Source
        /// value.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\Squares\EmissiveMap");
        }
    }
    
    /// <summary>
    /// Material: Tile.Squares: NormalMap
    /// </summary>
    public class NormalMap_ {
        /// <summary>
        /// Mirrors the Patched normal map: RGB from Normal.png and alpha from the Red channel of
        /// Height.png, all within the Squares folder.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\Squares\Normal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\Squares\Normal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\Squares\Normal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\Squares\Normal.png");
            // Alpha comes from the separate Height.png file rather than from Normal.png, just as
            // in the Patched family.
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\Squares\Height.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            // Red is the channel read from Height.png for the output alpha. If the height image
            // stored its data in another channel, this value and not the source path is what would
            // have to change.
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// Loads the Squares NormalMap; it shares its class name and asset file name with the
        /// Patched version.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\Squares\NormalMap");
        }
    }
    
    /// <summary>
    /// Material: Tile.Squares: SpecularMap
    /// </summary>
    public class SpecularMap_ {
        /// <summary>
        /// Mirrors the Patched specular map: channels are packed from Occlusion.png, with only
        /// green drawn from Specular.png.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\Squares\Occlusion.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\Squares\Occlusion.png");
            // Specular.png feeds only output green. The Source key, Occlusion.png, does not
            // mention this file.
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\Squares\Specular.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\Squares\Occlusion.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\Squares\Occlusion.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            // Reads Specular.png's Red channel into output green, the same mapping the Patched
            // specular map uses.
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// Loads the Squares SpecularMap asset, whose name matches neither source image.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\Squares\SpecularMap");
        }
    }
}
namespace Entities__.Materials__.Tile__.TeamTiles__ {
    
    /// <summary>
    /// Material: Tile.TeamTiles: DiffuseA
    /// </summary>
    public class DiffuseA_ {
        /// <summary>
        /// TeamTiles holds eight diffuse textures, lettered A to E, with numbered variants for A to
        /// D. All eight have identical settings, and each maps one PNG channel for channel with
        /// premultiplied alpha.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\TeamTiles\DiffuseA.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\TeamTiles\DiffuseA.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\TeamTiles\DiffuseA.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\TeamTiles\DiffuseA.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\TeamTiles\DiffuseA.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            // PremultiplyAlpha True and UseAlphaChannel False are the same across all eight
            // TeamTiles diffuse classes. A change meant for every team tile has to be made in each
            // class separately.
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// Unlike the Squares and Patched maps, the TeamTiles asset name equals the source file
        /// name without .png. DiffuseA.png loads as DiffuseA.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\TeamTiles\DiffuseA");
        }
    }
    
    /// <summary>
    /// Material: Tile.TeamTiles: DiffuseA1
    /// </summary>
    public class DiffuseA1_ {
        /// <summary>
        /// Same settings as DiffuseA; only the file name, DiffuseA1, differs.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\TeamTiles\DiffuseA1.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\TeamTiles\DiffuseA1.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\TeamTiles\DiffuseA1.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\TeamTiles\DiffuseA1.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\TeamTiles\DiffuseA1.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\TeamTiles\DiffuseA1");
        }
    }
    
    /// <summary>
    /// Material: Tile.TeamTiles: DiffuseB
    /// </summary>
    public class DiffuseB_ {
        /// <summary>
        /// Same settings as DiffuseA, but sourced from DiffuseB.png and loaded as DiffuseB.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\TeamTiles\DiffuseB.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\TeamTiles\DiffuseB.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\TeamTiles\DiffuseB.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\TeamTiles\DiffuseB.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\TeamTiles\DiffuseB.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\TeamTiles\DiffuseB");
        }
    }
    
    /// <summary>
    /// Material: Tile.TeamTiles: DiffuseB1
    /// </summary>
    public class DiffuseB1_ {
        /// <summary>
        /// Same settings as DiffuseB, sourced from DiffuseB1.png.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\TeamTiles\DiffuseB1.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\TeamTiles\DiffuseB1.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\TeamTiles\DiffuseB1.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\TeamTiles\DiffuseB1.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\TeamTiles\DiffuseB1.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\TeamTiles\DiffuseB1");
        }
    }
    
    /// <summary>
    /// Material: Tile.TeamTiles: DiffuseC
    /// </summary>
    public class DiffuseC_ {
        /// <summary>
        /// Same settings as the other TeamTiles diffuse maps, sourced from DiffuseC.png and loaded
        /// as DiffuseC.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\TeamTiles\DiffuseC.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\TeamTiles\DiffuseC.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\TeamTiles\DiffuseC.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\TeamTiles\DiffuseC.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\TeamTiles\DiffuseC.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\TeamTiles\DiffuseC");
        }
    }
    
    /// <summary>
    /// Material: Tile.TeamTiles: DiffuseC1
    /// </summary>
    public class DiffuseC1_ {
        /// <summary>
        /// Same settings as DiffuseC, sourced from DiffuseC1.png.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\TeamTiles\DiffuseC1.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\TeamTiles\DiffuseC1.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\TeamTiles\DiffuseC1.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\TeamTiles\DiffuseC1.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\TeamTiles\DiffuseC1.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\TeamTiles\DiffuseC1");
        }
    }
    
    /// <summary>
    /// Material: Tile.TeamTiles: DiffuseD
    /// </summary>
    public class DiffuseD_ {
        /// <summary>
        /// Same settings as the other TeamTiles diffuse maps, sourced from DiffuseD.png and loaded
        /// as DiffuseD.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\TeamTiles\DiffuseD.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\TeamTiles\DiffuseD.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\TeamTiles\DiffuseD.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\TeamTiles\DiffuseD.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\TeamTiles\DiffuseD.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\TeamTiles\DiffuseD");
        }
    }
    
    /// <summary>
    /// Material: Tile.TeamTiles: DiffuseD1
    /// </summary>
    public class DiffuseD1_ {
        /// <summary>
        /// Same settings as DiffuseD, sourced from DiffuseD1.png.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\TeamTiles\DiffuseD1.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\TeamTiles\DiffuseD1.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\TeamTiles\DiffuseD1.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\TeamTiles\DiffuseD1.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\TeamTiles\DiffuseD1.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\TeamTiles\DiffuseD1");
        }
    }
    
    /// <summary>
    /// Material: Tile.TeamTiles: DiffuseE
    /// </summary>
    public class DiffuseE_ {
        /// <summary>
        /// DiffuseE uses the same settings as the other TeamTiles diffuse maps, but no DiffuseE1
        /// class is defined alongside it.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Materials\Tile\TeamTiles\DiffuseE.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Materials\Tile\TeamTiles\DiffuseE.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Materials\Tile\TeamTiles\DiffuseE.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Materials\Tile\TeamTiles\DiffuseE.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Materials\Tile\TeamTiles\DiffuseE.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", @"False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", @"True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            metadata.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return metadata;
        }
        /// <summary>
        /// Loads DiffuseE by the source file name without its extension, following the TeamTiles
        /// naming pattern.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Materials\Tile\TeamTiles\DiffuseE");
        }
    }
}
