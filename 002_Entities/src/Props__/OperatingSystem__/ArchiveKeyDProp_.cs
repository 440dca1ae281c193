/*
 * Builds the ArchiveKeyD prop from its model with a single rust panel material, no collision model
 * and no animation. GetEntity sets the model, usage and mapping before PopulateMaterials appends
 * to the Prop's own material list. GetMetadata only returns sun settings and leaves the prop
 * unchanged.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveKeyDProp_
    {
        
        /// <summary>
        /// Returns a new dictionary on each call. SunDirect uses 191 of 255 per channel, about 75%,
        /// and SunAmbient uses 128, about 50%.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial item = new PropMaterial();
                // The rust panel material is found by dotted name, with Diffuse and Emissive both
                // mid grey.
                item.Material = engine.GetEntity<Material>(@"Materials.Metal.RustPanel");
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(item);
            }
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Props.OperatingSystem.ArchiveKeyDModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Prop;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Scale;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
