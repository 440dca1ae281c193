/*
 * Describes and loads the textures of five cavern materials through 15 classes. Each class has two
 * static methods. GetMetadata builds a fresh string-keyed dictionary that names a source PNG, an
 * importer, a processor and per-channel packing settings. GetEntity loads a Texture2D through
 * engine.Content under a name ending in the map type. The two methods share no state and neither
 * reads the other's result, so they can be called in any order and any number of times. Diffuse
 * and emissive maps copy one image straight through, normal maps add a height image as alpha, and
 * specular maps mix occlusion and specular images.
 */
namespace Entities__.Materials__.BiosCavern__.CaveWall__
{
    /// <summary>
    /// Diffuse texture for CaveWall. All four output channels come from Diffuse.png in their own
    /// positions. The same class name also exists under CrateredLow, CrateredMid and CrateredHigh,
    /// so a reference must be namespace-qualified or aliased to reach the intended material.
    /// </summary>
    public class DiffuseMap_
    {
        /// <summary>
        /// Creates a new dictionary on every call, so a caller may change the returned copy without
        /// affecting later calls. Every value is a string even though the type is object. Flags are
        /// the text "True" or "False" rather than bool, so a reader must parse them.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each key must appear
            // once. A duplicated line would make every call fail rather than overwrite the earlier
            // value.
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            // The literal escapes its backslashes, so the stored text holds single backslash
            // separators. The path is relative and keeps the .png extension.
            asset.Add("Source", "Materials\\BiosCavern\\CaveWall\\Diffuse.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            // The four *ChannelSource keys name a file for each output channel, and the four
            // *ChannelSourceChannel keys below name which channel of that file is read. They pair
            // by colour prefix, so RedChannelSource goes with RedChannelSourceChannel. Here all
            // four files are the Source file.
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CaveWall\\Diffuse.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CaveWall\\Diffuse.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CaveWall\\Diffuse.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CaveWall\\Diffuse.png");
            // Identity mapping: red from red, green from green, blue from blue and alpha from
            // alpha, so Diffuse.png's channels keep their positions.
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel False with PremultiplyAlpha True is the pair every diffuse class
            // here uses. The emissive and normal classes reverse both flags, so copying settings
            // between map types means copying the two flags together.
            asset.Add("ProcessorParameters_UseAlphaChannel", "False");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "True");
            // Every class in this document uses DxtCompressed with GenerateMipmaps True. Only the
            // channel sources and the two alpha flags vary between map types.
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        /// <summary>
        /// Loads by asset name, not by the PNG path. The name has no extension and ends in
        /// DiffuseMap rather than Diffuse, matching the class name without its trailing underscore.
        /// It does not call GetMetadata, and it has no try or catch, so any failure from
        /// engine.Content.Load reaches the caller unchanged.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CaveWall\\DiffuseMap");
        }
    }
    /// <summary>
    /// Emissive texture for CaveWall, read channel for channel from Emissive.png like the diffuse
    /// map. Apart from the file names, the only differences from DiffuseMap_ are the two alpha
    /// flags.
    /// </summary>
    public class EmissiveMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            // Source and all four channel sources name the same file here, so Source alone lists
            // every input of this texture.
            asset.Add("Source", "Materials\\BiosCavern\\CaveWall\\Emissive.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CaveWall\\Emissive.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CaveWall\\Emissive.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CaveWall\\Emissive.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CaveWall\\Emissive.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is marked for use and left unpremultiplied, the reverse of the diffuse pair.
            asset.Add("ProcessorParameters_UseAlphaChannel", "True");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        /// <summary>
        /// Same pattern as the diffuse loader: the folder prefix of Source, then EmissiveMap with
        /// no extension.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CaveWall\\EmissiveMap");
        }
    }
    /// <summary>
    /// Normal texture for CaveWall that packs two images into one: red, green and blue come from
    /// Normal.png, and alpha comes from Height.png.
    /// </summary>
    public class NormalMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            // Source lists only Normal.png. Height.png appears only under the alpha keys, so the
            // full set of input files has to be read from the four *ChannelSource entries.
            asset.Add("Source", "Materials\\BiosCavern\\CaveWall\\Normal.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CaveWall\\Normal.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CaveWall\\Normal.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CaveWall\\Normal.png");
            // Alpha is the one channel taken from a different file. Its source-channel entry below
            // reads Red, so Height.png is read as a single channel: output alpha takes
            // Height.png's red and output RGB take Normal.png's RGB.
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CaveWall\\Height.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            // UseAlphaChannel True keeps the packed height data. PremultiplyAlpha stays False
            // because premultiplying would scale the normal RGB by the height value held in alpha.
            asset.Add("ProcessorParameters_UseAlphaChannel", "True");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        /// <summary>
        /// Loads under NormalMap. The name carries neither Normal.png nor Height.png.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CaveWall\\NormalMap");
        }
    }
    /// <summary>
    /// Specular texture for CaveWall built from two images. Occlusion.png supplies red, blue and
    /// alpha in place, and Specular.png's red channel supplies green.
    /// </summary>
    public class SpecularMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            // Source names Occlusion.png, not Specular.png, even though the class and the load
            // name say specular. The specular image enters only through the green-channel keys.
            asset.Add("Source", "Materials\\BiosCavern\\CaveWall\\Occlusion.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CaveWall\\Occlusion.png");
            // Green is the only channel that changes both file and source channel. It reads Red of
            // Specular.png, so output green equals Specular.png's red.
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CaveWall\\Specular.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CaveWall\\Occlusion.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CaveWall\\Occlusion.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Both alpha flags are False, which no other map type here does. Alpha is carried from
            // Occlusion.png but is neither marked for use nor premultiplied.
            asset.Add("ProcessorParameters_UseAlphaChannel", "False");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        /// <summary>
        /// Loads under SpecularMap, although the source entries name Occlusion.png and
        /// Specular.png.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CaveWall\\SpecularMap");
        }
    }
}
namespace Entities__.Materials__.BiosCavern__.BlueCrystalMaterial__
{
    /// <summary>
    /// Normal texture for BlueCrystalMaterial, with the same packing as the CaveWall normal map:
    /// Normal.png RGB plus Height.png red in alpha. This namespace has only normal and specular
    /// classes, so code expecting all four map types per material must handle the missing diffuse
    /// and emissive entries.
    /// </summary>
    public class NormalMap_
    {
        /// <summary>
        /// Same keys, flags and channel pattern as the CaveWall normal metadata; only the folder
        /// differs.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\BlueCrystalMaterial\\Normal.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Normal.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Normal.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Normal.png");
            // Height.png from this material's own folder, read through its Red channel, fills
            // alpha.
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Height.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_UseAlphaChannel", "True");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        /// <summary>
        /// The load name uses the BlueCrystalMaterial folder, which the class's namespace shortens
        /// by dropping no part of it but adding underscores.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\BlueCrystalMaterial\\NormalMap");
        }
    }
    /// <summary>
    /// Specular texture for BlueCrystalMaterial, with green from Specular.png's red and the other
    /// channels from Occlusion.png.
    /// </summary>
    public class SpecularMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\BlueCrystalMaterial\\Occlusion.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Occlusion.png");
            // The green channel is again the only one drawn from Specular.png.
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Specular.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Occlusion.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\BlueCrystalMaterial\\Occlusion.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            asset.Add("ProcessorParameters_UseAlphaChannel", "False");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loads under SpecularMap in the BlueCrystalMaterial folder.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\BlueCrystalMaterial\\SpecularMap");
        }
    }
}
namespace Entities__.Materials__.BiosCavern__.CrateredLow__
{
    /// <summary>
    /// Diffuse texture for CrateredLow, with the same identity channel mapping and alpha flags as
    /// the CaveWall diffuse map.
    /// </summary>
    public class DiffuseMap_
    {
        /// <summary>
        /// Only the folder part of each path differs from the other diffuse metadata methods.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\CrateredLow\\Diffuse.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CrateredLow\\Diffuse.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CrateredLow\\Diffuse.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CrateredLow\\Diffuse.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CrateredLow\\Diffuse.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            asset.Add("ProcessorParameters_UseAlphaChannel", "False");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "True");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The load name follows the same rule: folder prefix plus DiffuseMap.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CrateredLow\\DiffuseMap");
        }
    }
    /// <summary>
    /// Emissive texture for CrateredLow, a straight copy of Emissive.png with the emissive pair of
    /// alpha flags.
    /// </summary>
    public class EmissiveMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\CrateredLow\\Emissive.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CrateredLow\\Emissive.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CrateredLow\\Emissive.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CrateredLow\\Emissive.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CrateredLow\\Emissive.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel True and PremultiplyAlpha False, as in every emissive class here.
            asset.Add("ProcessorParameters_UseAlphaChannel", "True");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CrateredLow\\EmissiveMap");
        }
    }
    /// <summary>
    /// Normal texture for CrateredLow: Normal.png RGB with Height.png red as alpha.
    /// </summary>
    public class NormalMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\CrateredLow\\Normal.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CrateredLow\\Normal.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CrateredLow\\Normal.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CrateredLow\\Normal.png");
            // The height file comes from the CrateredLow folder, so each material needs its own
            // Height.png beside Normal.png.
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CrateredLow\\Height.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_UseAlphaChannel", "True");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CrateredLow\\NormalMap");
        }
    }
    /// <summary>
    /// Specular texture for CrateredLow, mixing Occlusion.png and Specular.png as the other
    /// specular classes do.
    /// </summary>
    public class SpecularMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\CrateredLow\\Occlusion.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CrateredLow\\Occlusion.png");
            // Output green takes Specular.png's red; red, blue and alpha stay with Occlusion.png.
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CrateredLow\\Specular.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CrateredLow\\Occlusion.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CrateredLow\\Occlusion.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            asset.Add("ProcessorParameters_UseAlphaChannel", "False");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CrateredLow\\SpecularMap");
        }
    }
}
namespace Entities__.Materials__.BiosCavern__.CrateredMid__
{
    /// <summary>
    /// CrateredMid carries only a diffuse class, so lookups of its emissive, normal or specular
    /// maps find no type in this namespace.
    /// </summary>
    public class DiffuseMap_
    {
        /// <summary>
        /// Same identity mapping and alpha flags as the other diffuse metadata methods, with the
        /// CrateredMid folder.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\CrateredMid\\Diffuse.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CrateredMid\\Diffuse.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CrateredMid\\Diffuse.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CrateredMid\\Diffuse.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CrateredMid\\Diffuse.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            asset.Add("ProcessorParameters_UseAlphaChannel", "False");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "True");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loads the CrateredMid diffuse texture by folder prefix plus DiffuseMap.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CrateredMid\\DiffuseMap");
        }
    }
}
namespace Entities__.Materials__.BiosCavern__.CrateredHigh__
{
    /// <summary>
    /// Diffuse texture for CrateredHigh, the third diffuse class with the same settings and only a
    /// different folder.
    /// </summary>
    public class DiffuseMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\CrateredHigh\\Diffuse.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Diffuse.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Diffuse.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Diffuse.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Diffuse.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            asset.Add("ProcessorParameters_UseAlphaChannel", "False");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "True");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CrateredHigh\\DiffuseMap");
        }
    }
    /// <summary>
    /// Emissive texture for CrateredHigh, read straight from Emissive.png with alpha used and not
    /// premultiplied.
    /// </summary>
    public class EmissiveMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\CrateredHigh\\Emissive.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Emissive.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Emissive.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Emissive.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Emissive.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            asset.Add("ProcessorParameters_UseAlphaChannel", "True");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CrateredHigh\\EmissiveMap");
        }
    }
    /// <summary>
    /// Normal texture for CrateredHigh: Normal.png RGB, with alpha from Height.png red in the same
    /// folder.
    /// </summary>
    public class NormalMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\CrateredHigh\\Normal.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Normal.png");
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Normal.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Normal.png");
            // As in the other normal maps, only alpha switches file, and it reads that file's Red
            // channel.
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Height.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_UseAlphaChannel", "True");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CrateredHigh\\NormalMap");
        }
    }
    /// <summary>
    /// Specular texture for CrateredHigh; Source is Occlusion.png, and Specular.png feeds only
    /// green.
    /// </summary>
    public class SpecularMap_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> asset = new System.Collections.Generic.Dictionary<string, object>();
            asset.Add("Source", "Materials\\BiosCavern\\CrateredHigh\\Occlusion.png");
            asset.Add("Importer", "TextureImporter");
            asset.Add("Processor", "TextureChannelsProcessor");
            asset.Add("ProcessorParameters_RedChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Occlusion.png");
            // The Specular.png path here is paired with Red in the green source-channel entry
            // below.
            asset.Add("ProcessorParameters_GreenChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Specular.png");
            asset.Add("ProcessorParameters_BlueChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Occlusion.png");
            asset.Add("ProcessorParameters_AlphaChannelSource", "Materials\\BiosCavern\\CrateredHigh\\Occlusion.png");
            asset.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
            asset.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            asset.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            asset.Add("ProcessorParameters_UseAlphaChannel", "False");
            asset.Add("ProcessorParameters_GenerateMipmaps", "True");
            asset.Add("ProcessorParameters_PremultiplyAlpha", "False");
            asset.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return asset;
        }
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Last loader in this namespace: folder prefix plus SpecularMap, with no extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials\\BiosCavern\\CrateredHigh\\SpecularMap");
        }
    }
}
