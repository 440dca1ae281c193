/*
 * Produces the wall middle prop and its sun lighting values. GetEntity builds a Prop and attaches
 * the model found under a dotted key. It sets collision and animation to null, marks the prop
 * always visible with direct mapping, and gives it one tile material.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    /// <summary>
    /// Class auto-generated from asset.
    /// </summary>
    public class WallMiddleProp_
    {

        /// <summary>
        /// The sun colors are grey: red, green and blue are equal and alpha is 255.
        /// </summary>
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
    
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.WallMiddleModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.AlwaysVisible;
            entity.Mapping = PropMapping.Direct;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // The diffuse (128,128,128,255) is the same mid grey used for SunAmbient.
            material.Diffuse = new Color(128,128,128,255);
            entity.AddMaterial(material);
            return entity;
        }

    }
}
