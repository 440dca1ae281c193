/*
 * Describes and loads a texture asset. GetMetadata records the source image along with the content
 * pipeline importer, processor and parameters, and GetEntity loads the built asset through the
 * engine's Content.
 */
using System.Collections.Generic;
using Paragon=Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.Borders__
{
	#region Class: Info
	/// <summary>
	/// WindowElements\Borders\Info
	/// </summary>
	public class Info_
	{
		#region Function: GetMetadata
		public static Dictionary<string, object> GetMetadata(Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			// Each color channel is taken from the same channel of the same source image, so the
			// channel mapping leaves the image as it is; every parameter value, including the
			// booleans, is stored as a string.
			metadata.Add("Source", "WindowElements\\Borders\\Info.png");
			metadata.Add("Importer", "TextureImporter");
			metadata.Add("Processor", "TextureChannelsProcessor");
			metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Borders\\Info.png");
			metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Borders\\Info.png");
			metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Borders\\Info.png");
			metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Borders\\Info.png");
			metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
			metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
			metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
			metadata.Add("ProcessorParameters_TextureFormat", "Color");
			return metadata;
		}
		#endregion
		#region Function: GetEntity
		public static Texture2D GetEntity(Paragon.Engine engine)
		{
			// The asset name drops the .png extension used in Source, and each escaped backslash
			// gives a single backslash in the string.
			return engine.Content.Load<Texture2D>("WindowElements\\Borders\\Info");
		}
		#endregion
	}
	#endregion
}
