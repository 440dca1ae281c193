/*
 * Creates the shotgun material for the weapon shader, with a diffuse texture looked up by dotted
 * name, no other maps, and mid-grey diffuse and emissive tints. GetMetadata returns an empty
 * dictionary.
 */
namespace Entities__.Weapons__.Materials__
{
    public class Shotgun_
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

            return metadata;
        }

        /// <summary>
        /// Gets this instance.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The entity.</returns>
        public static Zendetix.Paragon.Graphics.Material GetEntity(
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Material entity =
                new Zendetix.Paragon.Graphics.Material();

            // The shader is chosen by a fully qualified name string rather than by a type
            // reference.
            entity.Shader =
                "Zendetix.Paragon.Shaders.WeaponShader";

            // "Weapons.Materials.ShotgunTexture" mirrors the namespace and name of
            // ShotgunTexture_; a typo here compiles and only shows up when the lookup runs.
            entity.DiffuseMap =
                engine.GetEntity
                    <Microsoft.Xna.Framework.Graphics.Texture2D>
                    ("Weapons.Materials.ShotgunTexture");

            // All three remaining maps are cleared explicitly.
            entity.SpecularMap =
                null;

            entity.EmissiveMap =
                null;

            entity.NormalMap =
                null;

            // Opaque mid-grey, 128 per colour channel.
            entity.Emissive =
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

            entity.Diffuse =
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

            return entity;
        }

        #endregion
    }
}
