/*
 * Describes how one weapon texture is built and loads the built result at run time. GetMetadata
 * returns a fresh dictionary of string settings that name the source image, the importer, the
 * processor and its parameters. GetEntity never reads that dictionary. It loads the already built
 * asset through the engine's XNA content manager, so its asset name must be kept in step with the
 * metadata by hand.
 */
namespace Entities__.Weapons__.Materials__
{
    public class ShotBar1Texture_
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
            // Each key is added once with Add, which throws ArgumentException on a duplicate key,
            // so a repeated setting fails loudly instead of silently overwriting.
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add
                ("Source", @"Weapons\Materials\ShotBar1.png");

            metadata.Add
                ("Importer", "TextureImporter");

            metadata.Add
                ("Processor", "TextureChannelsProcessor");

            metadata.Add
                ("ProcessorParameters_RedChannelSource", @"Weapons\Materials\ShotBar1.png");

            metadata.Add
                ("ProcessorParameters_GreenChannelSource", @"Weapons\Materials\ShotBar1.png");

            metadata.Add
                ("ProcessorParameters_BlueChannelSource", @"Weapons\Materials\ShotBar1.png");

            metadata.Add
                ("ProcessorParameters_AlphaChannelSource", @"Weapons\Materials\ShotBar1.png");

            // The channel mapping is identity: each output channel takes the same-named channel of
            // the single source image.
            metadata.Add
                ("ProcessorParameters_RedChannelSourceChannel", "Red");

            metadata.Add
                ("ProcessorParameters_GreenChannelSourceChannel", "Green");

            metadata.Add
                ("ProcessorParameters_BlueChannelSourceChannel", "Blue");

            metadata.Add
                ("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");

            // Flags are stored as the strings "True" and "False", not as bool, so a reader has to
            // parse them.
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
            // The asset name "ShotBar1Texture" is not derived from the Source path, so renaming
            // the image does not change what loads here. The cast throws InvalidCastException if
            // Content is not a ContentManager.
            return ((Microsoft.Xna.Framework.Content.ContentManager)engine.Content)
                .Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Weapons\Materials\ShotBar1Texture");
        }

        #endregion
    }
}
