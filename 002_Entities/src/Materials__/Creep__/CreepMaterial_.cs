/*
 * Builds the creep surface material from the four creep textures, a red-magenta emissive tint and
 * fixed scale, boost, roughness, smoothness and density values, and pairs it with an empty
 * metadata dictionary.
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
    public class CreepMaterial_
    {
        #region Methods

        /// <summary>
        /// Returns a new, empty dictionary on each call; the engine argument is not read.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();

            return result;
        }

        /// <summary>
        /// Each call creates a fresh Material and fills each texture slot with whatever
        /// engine.GetEntity returns for its dotted name.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material result = new Material();
            

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Creep.CreepDiffuse");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Creep.CreepSpecular");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Creep.CreepEmissive");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Creep.CreepNormal");
            result.Scale = 5f;
            // XNA Color takes byte channels, so 197, 23, 68 is about 0.77, 0.09, 0.27 of full
            // intensity, opaque at alpha 255.
            result.Emissive = new Color(197, 23, 68, 255);
            result.EmissiveBoost = 0.5f;
            result.Diffuse = new Color(128, 128, 128, 255);
            result.RoughnessOverride = 0.064f;
            result.SmoothnessOverride = 0.972f;
            result.Density = 10f;


            return result;
        }

        #endregion
    }
}
