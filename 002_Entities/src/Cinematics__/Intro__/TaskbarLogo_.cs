/*
 * Describes and loads the intro taskbar logo texture. GetMetadata returns string settings naming
 * the source PNG, the importer, the processor and per-channel processor parameters. GetEntity
 * loads the built texture through the engine's content manager, using the matching asset path
 * without an extension.
 */
using Zendetix.Paragon;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Content;using Zendetix.Paragon.Graphics;using Microsoft.Xna.Framework;
namespace Entities__.Cinematics__.Intro__ {
using Color = Microsoft.Xna.Framework.Color;
public class TaskbarLogo_ {
public static Dictionary<string, object> GetMetadata(Engine engine) {
Dictionary<string, object> retVal = new Dictionary<string, object>();retVal.Add("Source", (object)"Cinematics\\Intro\\TaskbarLogo.png");
retVal.Add("Importer", (object)"TextureImporter");
retVal.Add("Processor", (object)"TextureChannelsProcessor");
// All four channel sources point at the same PNG, and each output channel reads its own matching
// input channel, so colour and alpha pass through unchanged.
retVal.Add("ProcessorParameters_RedChannelSource", (object)"Cinematics\\Intro\\TaskbarLogo.png");
retVal.Add("ProcessorParameters_GreenChannelSource", (object)"Cinematics\\Intro\\TaskbarLogo.png");
retVal.Add("ProcessorParameters_BlueChannelSource", (object)"Cinematics\\Intro\\TaskbarLogo.png");
retVal.Add("ProcessorParameters_AlphaChannelSource", (object)"Cinematics\\Intro\\TaskbarLogo.png");
retVal.Add("ProcessorParameters_RedChannelSourceChannel", (object)"Red");
retVal.Add("ProcessorParameters_GreenChannelSourceChannel", (object)"Green");
retVal.Add("ProcessorParameters_BlueChannelSourceChannel", (object)"Blue");
retVal.Add("ProcessorParameters_AlphaChannelSourceChannel", (object)"Alpha");
// These flags are stored as the strings True and False, not as booleans.
retVal.Add("ProcessorParameters_UseAlphaChannel", (object)"True");
retVal.Add("ProcessorParameters_GenerateMipmaps", (object)"False");
retVal.Add("ProcessorParameters_PremultiplyAlpha", (object)"True");
retVal.Add("ProcessorParameters_TextureFormat", (object)"Color");
return retVal;
}
public static Texture2D GetEntity(Engine engine) {
return engine.Content.Load<Texture2D>("Cinematics\\Intro\\TaskbarLogo");
}
}
}
