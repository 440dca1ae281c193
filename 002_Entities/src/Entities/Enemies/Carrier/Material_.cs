/*
 * Builds the Carrier material. GetMetadata returns an empty dictionary. GetEntity creates a
 * Material, fills its four texture slots by looking up entities named under the
 * Enemies.Carrier.Material prefix, and then sets its colors and two overrides.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;


#pragma warning disable 1591
namespace Entities__.Enemies__.Carrier__
{
    public class Material_
    {
        /// <summary>
        /// Load all entity metadata associated with Enemies.Carrier.Material
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var result = new Dictionary<string, Object>();

            return result;
        }

        /// <summary>
        /// Constructs a new instance of the entity Enemies.Carrier.Material
        /// </summary>
        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Material();
            // Each map name is the material's own dotted name plus a suffix, so renaming the
            // material means renaming all four lookups.
            entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Carrier.Material.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Carrier.Material.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Carrier.Material.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Carrier.Material.NormalMap");
            // 128 of 255 puts both emissive and diffuse near 50 percent gray. RoughnessOverride
            // 0.02 and SmoothnessOverride 0.97 are assigned as given.
            entity.Emissive = new Microsoft.Xna.Framework.Color((Byte)128, (Byte)128, (Byte)128, (Byte)255);
            entity.Diffuse = new Microsoft.Xna.Framework.Color((Byte)128, (Byte)128, (Byte)128, (Byte)255);
            entity.RoughnessOverride = (float)0.02;
            entity.SmoothnessOverride = (float)0.97;

            return entity;
        }
    }
}
#pragma warning restore 1591
