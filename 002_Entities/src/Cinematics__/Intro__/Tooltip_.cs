/*
 * Describes and loads the intro tooltip texture. GetMetadata lists the source PNG, the importer,
 * the processor and the channel settings as strings. GetEntity loads the built asset through the
 * content manager by its path without an extension.
 */
using Zendetix.Paragon;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Content;using Zendetix.Paragon.Graphics;using Microsoft.Xna.Framework;
namespace Entities__.Cinematics__.Intro__ {
using Color = Microsoft.Xna.Framework.Color;
public class Tooltip_ {
public static Dictionary<string, object> GetMetadata(Engine engine) {
Dictionary<string, object> retVal = new Dictionary<string, object>();retVal.Add("Source", (object)"Cinematics\\Intro\\Tooltip.png");
retVal.Add("Importer", (object)"TextureImporter");
retVal.Add("Processor", (object)"TextureChannelsProcessor");
// Every channel is taken from this one PNG and mapped to its own channel, so the pixels stay as
// authored.
retVal.Add("ProcessorParameters_RedChannelSource", (object)"Cinematics\\Intro\\Tooltip.png");
retVal.Add("ProcessorParameters_GreenChannelSource", (object)"Cinematics\\Intro\\Tooltip.png");
retVal.Add("ProcessorParameters_BlueChannelSource", (object)"Cinematics\\Intro\\Tooltip.png");
retVal.Add("ProcessorParameters_AlphaChannelSource", (object)"Cinematics\\Intro\\Tooltip.png");
retVal.Add("ProcessorParameters_RedChannelSourceChannel", (object)"Red");
retVal.Add("ProcessorParameters_GreenChannelSourceChannel", (object)"Green");
retVal.Add("ProcessorParameters_BlueChannelSourceChannel", (object)"Blue");
retVal.Add("ProcessorParameters_AlphaChannelSourceChannel", (object)"Alpha");
retVal.Add("ProcessorParameters_UseAlphaChannel", (object)"True");
// With mipmaps off, only the full-size image is built; premultiplied alpha scales each colour by
// its alpha at build time.
retVal.Add("ProcessorParameters_GenerateMipmaps", (object)"False");
retVal.Add("ProcessorParameters_PremultiplyAlpha", (object)"True");
retVal.Add("ProcessorParameters_TextureFormat", (object)"Color");
return retVal;
}
public static Texture2D GetEntity(Engine engine) {
return engine.Content.Load<Texture2D>("Cinematics\\Intro\\Tooltip");
}
}
}
