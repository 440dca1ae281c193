/*
 * Lists the build settings for PerkIcon084.png and loads the texture made from it. GetMetadata
 * returns a newly built dictionary, and GetEntity hands the compiled asset's name to the engine's
 * content manager.
 */
namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon084Texture2D_
	{
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<
				System.String,
				System.Object
			> metadata;
			metadata = new System.Collections.Generic.Dictionary<
				System.String,
				System.Object
			>();
			
			// Flags are stored as the strings True and False. Because Dictionary.Add throws on a
			// duplicate, each key appears exactly once.
			metadata.Add("Source", "WindowElements\\PerkIcons\\PerkIcon084.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			// One PNG supplies all four channels, each taken from the channel of the same name.
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkIcons\\PerkIcon084.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkIcons\\PerkIcon084.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkIcons\\PerkIcon084.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\PerkIcons\\PerkIcon084.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
			// Mipmaps are generated, alpha is left unpremultiplied, and DXT compression is used.
			metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
			metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
			
			return metadata;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The name lacks an extension and ends in Texture2D, identifying the built asset
			// rather than PerkIcon084.png.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\PerkIcons\PerkIcon084Texture2D");
		}
	}
}
