/*
 * Builds the wall-mounted track prop in two steps. GetEntity sets up the Prop with its model, no
 * collision or animation, always-visible usage and UV mapping, then hands the prop's own Materials
 * list to PopulateMaterials, which appends three materials. PopulateMaterials is public, so the
 * same three entries can also be added to any other ExtendedList<PropMaterial>.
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
    public class WallMountedTrackProp_
    {

        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
        
        /// <summary>
        /// Adds entries in a fixed order (neutral, tile, brushed metal), each from its own new
        /// PropMaterial; it makes no Clear call, so a second call makes another round of Add calls.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            material.Diffuse = new Color(128,128,128,255);
            material.Emissive = new Color(128,128,128,255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // Entries differ in material and diffuse only: here each channel is 87, darker than
            // the neutral entry's 128, while emissive stays 128 grey.
            material.Diffuse = new Color(87,87,87,255);
            material.Emissive = new Color(128,128,128,255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
            material.Diffuse = new Color(78,78,78,255);
            material.Emissive = new Color(128,128,128,255);
            collection.Add(material);
        }
    
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.WallMountedTrackModel");
            entity.Animation = null;
            entity.Usage = PropUsage.AlwaysVisible;
            entity.Mapping = PropMapping.UV;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }

    }
}
