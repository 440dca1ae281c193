/*
 * Describes and loads one particle texture: GetMetadata lists the import and processing settings
 * for the image, and GetEntity loads the built asset through the engine's content manager. Neither
 * method depends on the other having run.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleTextures__.Physic__ {
  public class Vortex_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            md.Add("Source", "ParticleTextures\\Physic\\Vortex.png");
      md.Add("Importer", "TextureImporter");
      md.Add("Processor", "TextureChannelsProcessor");
      // All four channel sources name the same file, each channel keeping its own name, so the
      // output's channels come straight from this single image.
      md.Add("ProcessorParameters_RedChannelSource", "ParticleTextures\\Physic\\Vortex.png");
      md.Add("ProcessorParameters_GreenChannelSource", "ParticleTextures\\Physic\\Vortex.png");
      md.Add("ProcessorParameters_BlueChannelSource", "ParticleTextures\\Physic\\Vortex.png");
      md.Add("ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Physic\\Vortex.png");
      md.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
      md.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
      md.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
      md.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
      md.Add("ProcessorParameters_UseAlphaChannel", "True");
      md.Add("ProcessorParameters_GenerateMipmaps", "True");
      md.Add("ProcessorParameters_PremultiplyAlpha", "True");
      md.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
      return md;
    }

    public static Texture2D GetEntity(Engine engine) {
      // The asset name is the source path without the .png extension; the cast repeats the type
      // that Load<Texture2D> already returns.
      var entity = (Texture2D)engine.Content.Load<Texture2D>("ParticleTextures\\Physic\\Vortex");
      
      return entity;
    }
  }
}
