/*
 * Builds the MeshHoles concrete material, the one here that sets the most properties: four
 * engine-supplied texture maps, Scale, both colours, a Specular value and roughness and smoothness
 * overrides, with empty metadata.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Concrete__
{
    public class MeshHoles_
    {
        /// <summary>
        /// Always returns a new, empty dictionary.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Returns a new Material on each call, and all ten assignments run every time.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.MeshHoles.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.MeshHoles.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.MeshHoles.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.MeshHoles.NormalMap");
            Material_local.Scale = 0.5f;
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Specular is set only in this material, to 0.164f.
            Material_local.Specular = 0.164f;
            Material_local.RoughnessOverride = 0.375f;
            // Smoothness 0.9820001f is the highest smoothness override among these materials.
            Material_local.SmoothnessOverride = 0.9820001f;
            return Material_local;
        }
    }
}
