/*
 * Builds a wall prop for the EmailClient surface set and reports its sun lighting. GetMetadata
 * returns a new dictionary of sun flags and colors on each call. GetEntity makes a Prop, binds the
 * model found under a dotted key and leaves collision and animation empty. It then adds two tinted
 * materials in a fixed order.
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
    public class WallExtrudedBottomProp_
    {

        /// <summary>
        /// Values are boxed as Object, so readers cast them back to bool or Color; both colors are
        /// equal-channel greys with alpha 255.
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
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.WallExtrudedBottomModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.AlwaysVisible;
            entity.Mapping = PropMapping.Direct;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
            material.Diffuse = new Color(18,97,255,255);
            entity.AddMaterial(material);
            // A new PropMaterial is made for the second entry rather than editing the first; it
            // keeps the diffuse (18,97,255,255) but uses tile VariationA.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            material.Diffuse = new Color(18,97,255,255);
            entity.AddMaterial(material);
            return entity;
        }

    }
}
