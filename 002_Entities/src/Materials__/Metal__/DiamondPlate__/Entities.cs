/*
 * Describes and loads the texture assets of four metal materials, with one class per texture map
 * and one namespace per material. Each class pairs a static GetMetadata with a static GetEntity.
 * GetMetadata builds a fresh string-keyed dictionary of import settings: a source PNG, an
 * importer, a processor and per-channel packing options. GetEntity asks the engine's content
 * manager for a built texture under a fixed asset name. The two methods share no state and can be
 * called in any order. The map kinds differ mainly in which files and channels feed the red,
 * green, blue and alpha outputs, and in the alpha and premultiply flags.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Materials__.Metal__.DiamondPlate__ {
  // ----------------------------------------
  // EmissiveMap_
  // ----------------------------------------
  /// <summary>
  /// EmissiveMap_.
  /// </summary>
  public class EmissiveMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Builds a new dictionary on every call, so a caller can change the result without affecting
      // later calls. The engine argument is not read. Every value is a string, including the
      // flags, so a consumer must parse "True" or "False" itself. Each key is added once.
      // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated line would fail
      // at run time instead of overwriting the earlier value.
      Dictionary<string, object> m = new Dictionary<string, object>();
      // Paths are relative to the content folder and hold single backslashes, written doubled in
      // the C# literal. The channel sources below repeat this path.
      m.Add("Source", "Materials\\Metal\\DiamondPlate\\Emissive.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      // Each output channel is set by a pair of keys. A ...ChannelSource key names a file, and the
      // matching ...ChannelSourceChannel key picks one channel of that file. Here all four outputs
      // read Emissive.png and map red to red, green to green, blue to blue and alpha to alpha, so
      // the image passes through without repacking.
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\DiamondPlate\\Emissive.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\DiamondPlate\\Emissive.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\DiamondPlate\\Emissive.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\DiamondPlate\\Emissive.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      // Emissive maps keep their alpha channel and leave it un-premultiplied. The diffuse and
      // specular maps in this file switch alpha off instead.
      m.Add("ProcessorParameters_UseAlphaChannel", "True");
      // Mipmap generation builds a chain of images, each half the size of the one before. For
      // example, a 512x512 source gets levels 512, 256, 128, 64, 32, 16, 8, 4, 2 and 1, ten in
      // all.
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      // Every map in this file requests the same DXT block compression. The map kinds therefore
      // differ only in the channel and alpha keys above.
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Casts engine.Content to the XNA ContentManager, so an engine whose Content has another
      // type throws InvalidCastException. The asset name has no extension and is a separate
      // literal from the Source in GetMetadata (EmissiveMap versus Emissive.png), so renaming one
      // leaves the other unchanged. ContentManager.Load caches by name and returns the same
      // Texture2D on repeated calls. It throws ContentLoadException when no built asset has that
      // name. The content manager owns the texture and disposes it on Unload.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\DiamondPlate\\EmissiveMap");
    }
  }
  // ----------------------------------------
  // NormalMap_
  // ----------------------------------------
  /// <summary>
  /// NormalMap_.
  /// </summary>
  public class NormalMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Same construction as the emissive dictionary. Only the files, the alpha source channel
      // and, for other map kinds, the flags change.
      Dictionary<string, object> m = new Dictionary<string, object>();
      // Source names only Normal.png, but the alpha output below reads a second file. Anything
      // that looks only at Source will not see that Height.png is also an input.
      m.Add("Source", "Materials\\Metal\\DiamondPlate\\Normal.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\DiamondPlate\\Normal.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\DiamondPlate\\Normal.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\DiamondPlate\\Normal.png");
      // Alpha comes from a different file: the red channel of Height.png is copied into it. The
      // result carries the normal's RGB plus one height value per pixel. For example, a pixel
      // whose Height.png red is 200 gets alpha 200 before compression, next to the normal's own
      // RGB.
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\DiamondPlate\\Height.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
      // Alpha stays enabled, as in the emissive map, so the packed height channel is part of this
      // texture's settings.
      m.Add("ProcessorParameters_UseAlphaChannel", "True");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      // Premultiply stays False. Premultiplying would scale the normal's RGB by the height in
      // alpha; for example, a red of 255 at alpha 128 would become about 128.
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads the built normal texture under the name NormalMap. The cast, caching and failure
      // rules match every GetEntity here.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\DiamondPlate\\NormalMap");
    }
  }
  // ----------------------------------------
  // SpecularMap_
  // ----------------------------------------
  /// <summary>
  /// SpecularMap_.
  /// </summary>
  public class SpecularMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // The specular dictionary packs two files into one texture, so its channel keys need the
      // most care when edited.
      Dictionary<string, object> m = new Dictionary<string, object>();
      // Source names Occlusion.png, but the green output below comes from Specular.png.
      m.Add("Source", "Materials\\Metal\\DiamondPlate\\Occlusion.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      // Red, blue and alpha are read from Occlusion.png's own red, blue and alpha channels.
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\DiamondPlate\\Occlusion.png");
      // Green comes from Specular.png but reads that file's red channel, so a grayscale specular
      // image can fill one channel. For example, a pixel with Occlusion.png RGBA (180, 90, 60,
      // 255) and Specular.png red 40 packs to (180, 40, 60, 255) before compression.
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\DiamondPlate\\Specular.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\DiamondPlate\\Occlusion.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\DiamondPlate\\Occlusion.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      // Red, not Green, is the channel taken from Specular.png. It pairs with the green source two
      // lines up.
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      // Alpha is switched off for this map, as for the diffuse maps, while the emissive and normal
      // maps switch it on.
      m.Add("ProcessorParameters_UseAlphaChannel", "False");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads the packed texture under the name SpecularMap, not under the Occlusion or Specular
      // source names.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\DiamondPlate\\SpecularMap");
    }
  }
}

namespace Entities__.Materials__.Metal__.DuctingBeveled__ {
  // ----------------------------------------
  // DiffuseMap_
  // ----------------------------------------
  /// <summary>
  /// DiffuseMap_.
  /// </summary>
  public class DiffuseMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Except for the folder name, each dictionary of this material matches the same map kind in
      // DiamondPlate. The diffuse map is the one kind not shown there.
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\DuctingBeveled\\Diffuse.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\DuctingBeveled\\Diffuse.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\DuctingBeveled\\Diffuse.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\DuctingBeveled\\Diffuse.png");
      // Diffuse maps take all four channels straight from Diffuse.png with no repacking.
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\DuctingBeveled\\Diffuse.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      // Alpha is off while PremultiplyAlpha below is True. The diffuse maps are the only ones in
      // this file that premultiply.
      m.Add("ProcessorParameters_UseAlphaChannel", "False");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      // Premultiplying stores each colour already multiplied by alpha. For example, a texel (200,
      // 100, 50) with alpha 128 is stored as roughly (100, 50, 25), which suits blending that
      // expects premultiplied input.
      m.Add("ProcessorParameters_PremultiplyAlpha", "True");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads the built diffuse texture from the DuctingBeveled folder under the name DiffuseMap.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\DuctingBeveled\\DiffuseMap");
    }
  }
  // ----------------------------------------
  // EmissiveMap_
  // ----------------------------------------
  /// <summary>
  /// EmissiveMap_.
  /// </summary>
  public class EmissiveMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Identical to the DiamondPlate emissive dictionary except for the folder in every path.
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\DuctingBeveled\\Emissive.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\DuctingBeveled\\Emissive.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\DuctingBeveled\\Emissive.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\DuctingBeveled\\Emissive.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\DuctingBeveled\\Emissive.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      // Alpha on and premultiply off, matching every emissive map in this file.
      m.Add("ProcessorParameters_UseAlphaChannel", "True");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads EmissiveMap from this material's folder. Each folder gives a distinct cache key, so
      // same-named maps of different materials never share a texture.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\DuctingBeveled\\EmissiveMap");
    }
  }
  // ----------------------------------------
  // NormalMap_
  // ----------------------------------------
  /// <summary>
  /// NormalMap_.
  /// </summary>
  public class NormalMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Identical to the DiamondPlate normal dictionary except for the folder.
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\DuctingBeveled\\Normal.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\DuctingBeveled\\Normal.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\DuctingBeveled\\Normal.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\DuctingBeveled\\Normal.png");
      // This material's Height.png supplies alpha through its red channel, as in the other normal
      // maps.
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\DuctingBeveled\\Height.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_UseAlphaChannel", "True");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads NormalMap from the DuctingBeveled folder.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\DuctingBeveled\\NormalMap");
    }
  }
  // ----------------------------------------
  // SpecularMap_
  // ----------------------------------------
  /// <summary>
  /// SpecularMap_.
  /// </summary>
  public class SpecularMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Identical to the DiamondPlate specular dictionary except for the folder.
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\DuctingBeveled\\Occlusion.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\DuctingBeveled\\Occlusion.png");
      // Specular.png feeds green through its red channel; Occlusion.png feeds the other three
      // channels.
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\DuctingBeveled\\Specular.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\DuctingBeveled\\Occlusion.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\DuctingBeveled\\Occlusion.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      m.Add("ProcessorParameters_UseAlphaChannel", "False");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads SpecularMap from the DuctingBeveled folder.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\DuctingBeveled\\SpecularMap");
    }
  }
}

namespace Entities__.Materials__.Metal__.Grid__ {
  // ----------------------------------------
  // DiffuseMap_
  // ----------------------------------------
  /// <summary>
  /// DiffuseMap_.
  /// </summary>
  public class DiffuseMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Grid repeats the DuctingBeveled set of diffuse, emissive, normal and specular dictionaries
      // with identical settings; only the folder changes.
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\Grid\\Diffuse.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\Grid\\Diffuse.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\Grid\\Diffuse.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\Grid\\Diffuse.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\Grid\\Diffuse.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      m.Add("ProcessorParameters_UseAlphaChannel", "False");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "True");
      // Block compression here applies to colour values that were already premultiplied on the
      // line above.
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads DiffuseMap from the Grid folder.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\Grid\\DiffuseMap");
    }
  }
  // ----------------------------------------
  // EmissiveMap_
  // ----------------------------------------
  /// <summary>
  /// EmissiveMap_.
  /// </summary>
  public class EmissiveMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\Grid\\Emissive.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\Grid\\Emissive.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\Grid\\Emissive.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\Grid\\Emissive.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\Grid\\Emissive.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      // Alpha is kept for the Grid emissive map, as for the other materials.
      m.Add("ProcessorParameters_UseAlphaChannel", "True");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads EmissiveMap from the Grid folder.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\Grid\\EmissiveMap");
    }
  }
  // ----------------------------------------
  // NormalMap_
  // ----------------------------------------
  /// <summary>
  /// NormalMap_.
  /// </summary>
  public class NormalMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\Grid\\Normal.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\Grid\\Normal.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\Grid\\Normal.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\Grid\\Normal.png");
      // Height.png of the Grid folder supplies the alpha of the normal texture.
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\Grid\\Height.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      // Red is the channel read from Height.png, so a single-channel height image is enough.
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_UseAlphaChannel", "True");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads NormalMap from the Grid folder.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\Grid\\NormalMap");
    }
  }
  // ----------------------------------------
  // SpecularMap_
  // ----------------------------------------
  /// <summary>
  /// SpecularMap_.
  /// </summary>
  public class SpecularMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\Grid\\Occlusion.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\Grid\\Occlusion.png");
      // Green comes from Grid's Specular.png, read from its red channel.
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\Grid\\Specular.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\Grid\\Occlusion.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\Grid\\Occlusion.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      m.Add("ProcessorParameters_UseAlphaChannel", "False");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads SpecularMap from the Grid folder.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\Grid\\SpecularMap");
    }
  }
}

namespace Entities__.Materials__.Metal__.LightMetal__ {
  // ----------------------------------------
  // Diffuse_
  // ----------------------------------------
  /// <summary>
  /// Diffuse_.
  /// </summary>
  public class Diffuse_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Diffuse_ builds exactly the same dictionary as DiffuseMap_ below, key for key. The two
      // classes differ only in the asset name their GetEntity loads.
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      m.Add("ProcessorParameters_UseAlphaChannel", "False");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "True");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads the asset named Diffuse, not DiffuseMap. The content manager caches each name
      // separately, so this class and DiffuseMap_ can return two distinct texture objects even
      // though their metadata match.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\LightMetal\\Diffuse");
    }
  }
  // ----------------------------------------
  // DiffuseMap_
  // ----------------------------------------
  /// <summary>
  /// DiffuseMap_.
  /// </summary>
  public class DiffuseMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Same settings as Diffuse_ above, so a change to one dictionary must be copied to the other
      // to keep them equal.
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\LightMetal\\Diffuse.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      m.Add("ProcessorParameters_UseAlphaChannel", "False");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "True");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads DiffuseMap from the LightMetal folder. The instance is cached apart from the one
      // Diffuse_ returns.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\LightMetal\\DiffuseMap");
    }
  }
  // ----------------------------------------
  // EmissiveMap_
  // ----------------------------------------
  /// <summary>
  /// EmissiveMap_.
  /// </summary>
  public class EmissiveMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      // Identical to the other emissive dictionaries except for the folder.
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\LightMetal\\Emissive.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\LightMetal\\Emissive.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\LightMetal\\Emissive.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\LightMetal\\Emissive.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\LightMetal\\Emissive.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      m.Add("ProcessorParameters_UseAlphaChannel", "True");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads EmissiveMap from the LightMetal folder.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\LightMetal\\EmissiveMap");
    }
  }
  // ----------------------------------------
  // NormalMap_
  // ----------------------------------------
  /// <summary>
  /// NormalMap_.
  /// </summary>
  public class NormalMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\LightMetal\\Normal.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\LightMetal\\Normal.png");
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\LightMetal\\Normal.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\LightMetal\\Normal.png");
      // LightMetal's Height.png supplies alpha through its red channel, as in the other normal
      // maps.
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\LightMetal\\Height.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_UseAlphaChannel", "True");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads NormalMap from the LightMetal folder.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\LightMetal\\NormalMap");
    }
  }
  // ----------------------------------------
  // SpecularMap_
  // ----------------------------------------
  /// <summary>
  /// SpecularMap_.
  /// </summary>
  public class SpecularMap_ {
    /// <summary>
    /// This method gets all the metadata for the entity.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      Dictionary<string, object> m = new Dictionary<string, object>();
      m.Add("Source", "Materials\\Metal\\LightMetal\\Occlusion.png");
      m.Add("Importer", "TextureImporter");
      m.Add("Processor", "TextureChannelsProcessor");
      m.Add("ProcessorParameters_RedChannelSource", "Materials\\Metal\\LightMetal\\Occlusion.png");
      // Green comes from LightMetal's Specular.png, read from its red channel; the other channels
      // come from Occlusion.png.
      m.Add("ProcessorParameters_GreenChannelSource", "Materials\\Metal\\LightMetal\\Specular.png");
      m.Add("ProcessorParameters_BlueChannelSource", "Materials\\Metal\\LightMetal\\Occlusion.png");
      m.Add("ProcessorParameters_AlphaChannelSource", "Materials\\Metal\\LightMetal\\Occlusion.png");
      m.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_GreenChannelSourceChannel", "Red");
      m.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      m.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      m.Add("ProcessorParameters_UseAlphaChannel", "False");
      m.Add("ProcessorParameters_GenerateMipmaps", "True");
      m.Add("ProcessorParameters_PremultiplyAlpha", "False");
      m.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return m;
    }
    /// <summary>
    /// This method returns the entity for the given engine.
    /// </summary>
    public static Texture2D GetEntity(Engine engine) {
      // Loads SpecularMap from the LightMetal folder. Like every GetEntity here, it throws if the
      // asset was never built under that name.
      return ((ContentManager)engine.Content).Load<Texture2D>("Materials\\Metal\\LightMetal\\SpecularMap");
    }
  }
}
