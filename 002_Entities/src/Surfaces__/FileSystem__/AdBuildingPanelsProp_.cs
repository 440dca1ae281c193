/*
 * Creates the ad building panels prop and gives its sun lighting values. GetEntity builds a Prop
 * with the panels model, null collision and animation, always-visible usage and direct mapping. It
 * then fills the prop's Materials list through PopulateMaterials with a metal panel entry followed
 * by a concrete patch entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Class auto-generated from asset.
    /// </summary>
    public class AdBuildingPanelsProp_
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
        /// Appends the entries in order without clearing the collection first.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            material.Diffuse = new Color(128,128,128,255);
            material.Emissive = new Color(128,128,128,255);
            collection.Add(material);
            // The concrete entry's diffuse is 42 per channel, far darker than the metal entry's
            // 128, while emissive stays 128 on both.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
            material.Diffuse = new Color(42,42,42,255);
            material.Emissive = new Color(128,128,128,255);
            collection.Add(material);
        }
    
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.AdBuildingPanelsModel");
            entity.Animation = null;
            entity.Usage = PropUsage.AlwaysVisible;
            // The mapping is direct here, though the materials still come from PopulateMaterials
            // as in the UV-mapped props.
            entity.Mapping = PropMapping.Direct;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }

    }
}
