/*
 * Builds the double-tap shotgun material for the weapon shader, taking its diffuse map from the
 * engine by dotted name and leaving specular, emissive and normal maps null. GetMetadata returns a
 * fresh empty dictionary.
 */
namespace Entities__.Weapons__.Materials__
{
    public class Shotgun_DoubleTap_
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

            // The lookup string matches the Shotgun_DoubleTapTexture_ class's namespace and name,
            // and it is resolved anew on each GetEntity call.
            entity.DiffuseMap =
                engine.GetEntity
                    <Microsoft.Xna.Framework.Graphics.Texture2D>
                    ("Weapons.Materials.Shotgun_DoubleTapTexture");

            // The other maps are nulled explicitly, so the diffuse map is the only texture.
            entity.SpecularMap =
                null;

            entity.EmissiveMap =
                null;

            entity.NormalMap =
                null;

            // Both colours are opaque mid-grey, 128 out of 255 in each colour channel.
            entity.Emissive =
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

            entity.Diffuse =
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

            return entity;
        }

        #endregion
    }
}
