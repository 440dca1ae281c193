/*
 * Describes and loads one particle texture: GetMetadata returns the build settings for the source
 * image, and GetEntity loads the built asset through the engine's content manager. The two methods
 * share no state and can be called in either order.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleTextures__.Melee__ {
  public class MeleeSwipeDiffuse_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            // Each channel source below names this same image, and each channel is mapped to the
            // channel of the same name, so no channel is taken from another file or swapped.
            md.Add("Source", "ParticleTextures\\Melee\\MeleeSwipeDiffuse.png");
      md.Add("Importer", "TextureImporter");
      md.Add("Processor", "TextureChannelsProcessor");
      md.Add("ProcessorParameters_RedChannelSource", "ParticleTextures\\Melee\\MeleeSwipeDiffuse.png");
      md.Add("ProcessorParameters_GreenChannelSource", "ParticleTextures\\Melee\\MeleeSwipeDiffuse.png");
      md.Add("ProcessorParameters_BlueChannelSource", "ParticleTextures\\Melee\\MeleeSwipeDiffuse.png");
      md.Add("ProcessorParameters_AlphaChannelSource", "ParticleTextures\\Melee\\MeleeSwipeDiffuse.png");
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
      // The asset name is the source path without its .png extension; Load<Texture2D> already
      // returns a Texture2D, so the cast adds nothing.
      var entity = (Texture2D)engine.Content.Load<Texture2D>("ParticleTextures\\Melee\\MeleeSwipeDiffuse");
      
      return entity;
    }
  }
}
