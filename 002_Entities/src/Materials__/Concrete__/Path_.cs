/*
 * Creates the Path concrete material. GetEntity fetches four maps from the engine by dotted key,
 * then sets a scale, two mid-grey colours and a roughness override, and GetMetadata returns an
 * empty dictionary.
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
    public class Path_
    {
        /// <summary>
        /// Returns a fresh empty dictionary on each call.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Each call gives a new Material and repeats the four engine lookups.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Path.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Path.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Path.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Path.NormalMap");
            // A Scale of 0.5f is the same as in MeshHoles_ and PrecastPanel_.
            Material_local.Scale = 0.5f;
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Roughness 0.1f matches Coring_, but no smoothness override is set here.
            Material_local.RoughnessOverride = 0.1f;
            return Material_local;
        }
    }
}
