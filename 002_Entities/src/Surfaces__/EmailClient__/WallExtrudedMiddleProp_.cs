/*
 * Builds a wall prop from the matching middle model and one tinted tile material, and supplies its
 * sun settings. GetEntity creates a Prop bound to the engine, looks its model up by a dotted key,
 * clears collision and animation, and adds a single material.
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
    public class WallExtrudedMiddleProp_
    {

        /// <summary>
        /// Each call builds a fresh dictionary; Add would throw if a key were repeated.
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
            // The key matches the namespace-plus-class path of WallExtrudedMiddleModel_ without
            // the leading Entities part and without the trailing underscores.
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.WallExtrudedMiddleModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.AlwaysVisible;
            entity.Mapping = PropMapping.Direct;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            material.Diffuse = new Color(18,97,255,255);
            entity.AddMaterial(material);
            return entity;
        }

    }
}
