/*
 * Holds the build settings and the runtime load for the double-tap shotgun texture. GetMetadata
 * fills a new dictionary with string settings: one source PNG feeding all four channels unchanged,
 * mipmaps on, premultiplied alpha, DXT compression. GetEntity loads the built asset
 * "Weapons\Materials\Shotgun_DoubleTapTexture" through the content manager and does not consult
 * the metadata, so the two must be kept aligned by hand.
 */
namespace Entities__.Weapons__.Materials__
{
    public class Shotgun_DoubleTapTexture_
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
            // Keys must stay unique, because Add throws ArgumentException when a key is already
            // present.
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add
                ("Source", @"Weapons\Materials\Shotgun_DoubleTap.png");

            metadata.Add
                ("Importer", "TextureImporter");

            metadata.Add
                ("Processor", "TextureChannelsProcessor");

            // All four channel sources repeat the same path; changing one image means editing
            // Source and these four entries together.
            metadata.Add
                ("ProcessorParameters_RedChannelSource", @"Weapons\Materials\Shotgun_DoubleTap.png");

            metadata.Add
                ("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\Shotgun_DoubleTap.png");

            metadata.Add
                ("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\Shotgun_DoubleTap.png");

            metadata.Add
                ("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\Shotgun_DoubleTap.png");

            metadata.Add
                ("ProcessorParameters_RedChannelSourceChannel", "Red");

            metadata.Add
                ("ProcessorParameters_GreenChannelSourceChannel", "Green");

            metadata.Add
                ("ProcessorParameters_BlueChannelSourceChannel", "Blue");

            metadata.Add
                ("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");

            // Boolean settings are strings here, so consumers compare or parse text.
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
            // The asset name adds "Texture" to the PNG's base name. The cast requires Content to
            // be a ContentManager at run time.
            return ((Microsoft.Xna.Framework.Content.ContentManager)engine.Content)
                .Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Weapons\Materials\Shotgun_DoubleTapTexture");
        }

        #endregion
    }
}
