/*
 * Describes a profile image whose build settings differ from those of the weapon material
 * textures. Per these keys, output red, green and blue all come from the source's alpha channel,
 * and output alpha comes from the source's red. Alpha is used, mipmaps are off, and the format is
 * uncompressed Color instead of DXT. GetEntity loads the built asset "Weapons\Profiles\DualStrike"
 * through the content manager, independently of the metadata.
 */
namespace Entities__.Weapons__.Profiles__
{
    public class DualStrike_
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
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add
                ("Source", @"Weapons\Profiles\DualStrike.png");

            metadata.Add
                ("Importer", "TextureImporter");

            metadata.Add
                ("Processor", "TextureChannelsProcessor");

            metadata.Add
                ("ProcessorParameters_RedChannelSource", @"Weapons\Profiles\DualStrike.png");

            metadata.Add
                ("ProcessorParameters_GreenChannelSource", @"Weapons\Profiles\DualStrike.png");

            metadata.Add
                ("ProcessorParameters_BlueChannelSource", @"Weapons\Profiles\DualStrike.png");

            metadata.Add
                ("ProcessorParameters_AlphaChannelSource", @"Weapons\Profiles\DualStrike.png");

            // All four channels read the same image, so this swizzle rearranges channels within
            // one file. Editing any one of these four keys changes which source channel feeds that
            // output.
            metadata.Add
                ("ProcessorParameters_RedChannelSourceChannel", "Alpha");

            metadata.Add
                ("ProcessorParameters_GreenChannelSourceChannel", "Alpha");

            metadata.Add
                ("ProcessorParameters_BlueChannelSourceChannel", "Alpha");

            metadata.Add
                ("ProcessorParameters_AlphaChannelSourceChannel", "Red");

            // UseAlphaChannel is "True" here, while the material textures use "False".
            metadata.Add
                ("ProcessorParameters_UseAlphaChannel", "True");

            // Without mipmaps only the full-size image is built. The Color format stores pixels
            // uncompressed, unlike DxtCompressed, which is lossy.
            metadata.Add
                ("ProcessorParameters_GenerateMipmaps", "False");

            metadata.Add
                ("ProcessorParameters_PremultiplyAlpha", "True");

            metadata.Add
                ("ProcessorParameters_TextureFormat", "Color");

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
            // The loaded asset name matches the PNG's base name; the cast throws if Content is not
            // a ContentManager.
            return ((Microsoft.Xna.Framework.Content.ContentManager)engine.Content)
                .Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Weapons\Profiles\DualStrike");
        }

        #endregion
    }
}
