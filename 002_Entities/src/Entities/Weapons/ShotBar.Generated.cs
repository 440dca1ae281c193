namespace Entities__.Weapons__
{
	/// <summary>Definition class containing code-based initialization data for "ShotBar"</summary>
	public class ShotBar_
	{
		/// <summary>Gets the metadata for this entity, which records the information required to re-create it using its importer.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>The entity metadata.</returns>
		public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string,object> result = new System.Collections.Generic.Dictionary<string,object>();
			// The same PNG feeds all four channels, each taken from its own matching channel, so
			// the channel mapping leaves the image unchanged.
			result.Add("Source", "Weapons\\ShotBar.png");
			result.Add("Importer", "TextureImporter");
			result.Add("Processor", "TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", "Weapons\\ShotBar.png");
			result.Add("ProcessorParameters_GreenChannelSource", "Weapons\\ShotBar.png");
			result.Add("ProcessorParameters_BlueChannelSource", "Weapons\\ShotBar.png");
			result.Add("ProcessorParameters_AlphaChannelSource", "Weapons\\ShotBar.png");
			result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
			// The alpha channel is mapped from the source yet not used, and with PremultiplyAlpha
			// off the colour values are stored as they are in the file.
			result.Add("ProcessorParameters_UseAlphaChannel", "False");
			// Mipmaps are generated so the bar keeps sampling smoothly when it is drawn small.
			result.Add("ProcessorParameters_GenerateMipmaps", "True");
			result.Add("ProcessorParameters_PremultiplyAlpha", "False");
			result.Add("ProcessorParameters_TextureFormat", "Color");
			return result;
		}
		/// <summary>Creates a new instance of the entity.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>A new Texture2D instance.</returns>
		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The content name must match the name the build gives this texture asset, or Load
			// throws at runtime.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons\\ShotBar");
		}
	}
}
