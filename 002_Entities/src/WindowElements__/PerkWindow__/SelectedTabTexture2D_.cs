/*
 * Describes and loads the selected-tab texture: GetMetadata returns string settings naming the
 * source image, importer, processor and its parameters, and GetEntity loads the built texture
 * through the engine's content manager. The two methods share no state and can be called in either
 * order, and TabBorder_ asks the engine for this texture by its dotted key to use as its pressed
 * image.
 */
namespace Entities__.WindowElements__.PerkWindow__ {
public class SelectedTabTexture2D_ {
public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
// Add throws an ArgumentException on a repeated key, so each key appears only once; every value is
// a string, including boolean ones such as "True".
System.Collections.Generic.Dictionary<string, object> _1 = new System.Collections.Generic.Dictionary<string, object>();
_1.Add("Source", "WindowElements\\PerkWindow\\SelectedTab.png");
_1.Add("Importer", "TextureImporter");
_1.Add("Processor", "TextureChannelsProcessor");
_1.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkWindow\\SelectedTab.png");
_1.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkWindow\\SelectedTab.png");
_1.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkWindow\\SelectedTab.png");
_1.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\PerkWindow\\SelectedTab.png");
_1.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
_1.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
_1.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
_1.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
_1.Add("ProcessorParameters_UseAlphaChannel", "True");
_1.Add("ProcessorParameters_GenerateMipmaps", "False");
_1.Add("ProcessorParameters_PremultiplyAlpha", "True");
_1.Add("ProcessorParameters_TextureFormat", "Color");
return _1;
}

public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
return (engine.Content as Microsoft.Xna.Framework.Content.ContentManager).Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\PerkWindow\\SelectedTabTexture2D");
}
}
}
