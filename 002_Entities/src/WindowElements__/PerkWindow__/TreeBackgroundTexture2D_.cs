/*
 * Describes and loads the tree background texture that TreeBackgroundBorder_ shows as its idle
 * image. GetMetadata builds a new dictionary of importer and processor settings on each call, and
 * GetEntity loads the compiled texture by asset name through the content manager.
 */
namespace Entities__.WindowElements__.PerkWindow__ {
public class TreeBackgroundTexture2D_ {
public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
System.Collections.Generic.Dictionary<string, object> _1 = new System.Collections.Generic.Dictionary<string, object>();
_1.Add("Source", "WindowElements\\PerkWindow\\TreeBackground.png");
_1.Add("Importer", "TextureImporter");
_1.Add("Processor", "TextureChannelsProcessor");
_1.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkWindow\\TreeBackground.png");
_1.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkWindow\\TreeBackground.png");
_1.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkWindow\\TreeBackground.png");
_1.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\PerkWindow\\TreeBackground.png");
_1.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
_1.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
_1.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
_1.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
// UseAlphaChannel and PremultiplyAlpha are both "True" and mipmaps are off, matching the other
// textures in this folder.
_1.Add("ProcessorParameters_UseAlphaChannel", "True");
_1.Add("ProcessorParameters_GenerateMipmaps", "False");
_1.Add("ProcessorParameters_PremultiplyAlpha", "True");
_1.Add("ProcessorParameters_TextureFormat", "Color");
return _1;
}

public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine) {
// When engine.Content is not a ContentManager, the as-cast gives null and Load throws a
// NullReferenceException.
return (engine.Content as Microsoft.Xna.Framework.Content.ContentManager).Load<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements\\PerkWindow\\TreeBackgroundTexture2D");
}
}
}
