/*
 * Gives the build settings for the shotgun weapon texture and loads the built texture. GetMetadata
 * names one source PNG for all four channel sources and maps each channel to itself, with mipmaps,
 * premultiplied alpha and DXT compression. GetEntity ignores those settings and asks the content
 * manager for "Weapons\Materials\ShotgunTexture", a name that must track the metadata manually.
 */
namespace Entities__.Weapons__.Materials__
{
    public class ShotgunTexture_
    {
        #region Implementation

        /// <summary>
        /// Gets metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata dictionary.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            // A new dictionary is built on each call; Add throws on a repeated key, so every key
            // below must stay unique.
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add
                ("Source", @"Weapons\Materials\Shotgun.png");

            metadata.Add
                ("Importer", "TextureImporter");

            metadata.Add
                ("Processor", "TextureChannelsProcessor");

            metadata.Add
                ("ProcessorParameters_RedChannelSource", @"Weapons\Materials\Shotgun.png");

            metadata.Add
                ("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\Shotgun.png");

            metadata.Add
                ("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\Shotgun.png");

            metadata.Add
                ("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\Shotgun.png");

            // Identity mapping: red from red, green from green, blue from blue, alpha from alpha.
            metadata.Add
                ("ProcessorParameters_RedChannelSourceChannel", "Red");

            metadata.Add
                ("ProcessorParameters_GreenChannelSourceChannel", "Green");

            metadata.Add
                ("ProcessorParameters_BlueChannelSourceChannel", "Blue");

            metadata.Add
                ("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");

            // All values here are strings, including the booleans, unlike bool-valued metadata
            // elsewhere in the program.
            metadata.Add
                ("ProcessorParameters_UseAlphaChannel", "False");

            metadata.Add
                ("ProcessorParameters_GenerateMipmaps", "True");

            metadata.Add
                ("ProcessorParameters_PremultiplyAlpha", "True");

            metadata.Add
                ("ProcessorParameters_TextureFormat", "DxtCompressed");

            return metadata;
        }

        /// <summary>
        /// Gets this instance.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The entity.</returns>
        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(
            Zendetix.Paragon.Engine engine)
        {
            // Loads by asset name, not by the PNG path above. An explicit cast is needed because
            // Load is a ContentManager method, and the cast fails if Content holds another type.
            return ((Microsoft.Xna.Framework.Content.ContentManager)engine.Content)
                .Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Weapons\Materials\ShotgunTexture");
        }

        #endregion
    }
}
