/*
 * Builds a creep decal material that reuses the four creep textures and CreepMaterial_'s diffuse
 * tint, roughness, smoothness and density. It also names a shader and uses a much darker blue
 * emissive tint.
 */
#region Usings
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Materials__.Creep__
{
    public class DecalMaterial_
    {
        #region Methods

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();

            return result;
        }

        public static Material GetEntity(Engine engine)
        {
            Material result = new Material();
            // The shader is given as a type-name string. Among the materials here, only this one
            // sets Shader; the rest keep whatever a new Material holds.
            result.Shader = "Zendetix.Paragon.Shaders.CreepShader";

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Creep.CreepDiffuse");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Creep.CreepSpecular");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Creep.CreepEmissive");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Creep.CreepNormal");
            // Color(12, 8, 35) is about 0.05, 0.03, 0.14 of full intensity, far dimmer than
            // CreepMaterial_'s 197, 23, 68.
            result.Emissive = new Color(12, 8, 35, 255);
            result.Diffuse = new Color(128, 128, 128, 255);
            result.RoughnessOverride = 0.064f;
            result.SmoothnessOverride = 0.972f;
            result.Density = 10f;


            // Scale and EmissiveBoost are not assigned here, unlike CreepMaterial_, so they keep
            // the values of a new Material.
            return result;
        }

        #endregion
    }
}
