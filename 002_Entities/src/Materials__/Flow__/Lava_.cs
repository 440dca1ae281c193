/*
 * Builds a lava flow material from textures requested under Materials.Flow.TestLava, borrowing the
 * neutral specular map. It uses an orange-red emissive tint with EmissiveBoost 0.5 and a mid-gray
 * diffuse.
 */
#region Usings
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Materials__.Flow__
{
    public class Lava_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Flow.TestLava.DiffuseMap");
            // The specular map is requested under the same name Neutral_ uses, not a lava-specific
            // one.
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Default.Neutral.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Flow.TestLava.EmmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Flow.TestLava.NormalMap");
            // Color(255, 118, 94) is about 1.00, 0.46, 0.37, so red dominates.
            result.Emissive = new Color(255, 118, 94, 255);
            result.EmissiveBoost = 0.5f;
            result.Diffuse = new Color(128, 128, 128, 255);

            return result;
        }

        #endregion
    }
}
