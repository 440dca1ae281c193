/*
 * Builds a weapon-shader material whose only texture is a diffuse map, fetched from the engine by
 * a dotted name that mirrors the ShotBar1Texture_ class's namespace and name. GetMetadata returns
 * a new, empty dictionary on each call.
 */
namespace Entities__.Weapons__.Materials__
{
    public class ShotBar1_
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

            entity.Shader =
                "Zendetix.Paragon.Shaders.WeaponShader";

            // The name is a plain string, so the compiler does not check it; it must match the key
            // the engine resolves, and the lookup runs on every GetEntity call.
            entity.DiffuseMap =
                engine.GetEntity
                    <Microsoft.Xna.Framework.Graphics.Texture2D>
                    ("Weapons.Materials.ShotBar1Texture");

            // Specular, emissive and normal maps are set to null explicitly, leaving the diffuse
            // map as the material's only texture.
            entity.SpecularMap =
                null;

            entity.EmissiveMap =
                null;

            entity.NormalMap =
                null;

            // Both tints are opaque mid-grey: 128 of 255 in each colour channel, with alpha 255.
            entity.Emissive =
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

            entity.Diffuse =
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

            return entity;
        }

        #endregion
    }
}
