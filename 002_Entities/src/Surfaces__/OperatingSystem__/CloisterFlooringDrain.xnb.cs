/*
 * Describes a drain floor tile. The Model class supplies the import settings and loads the built
 * mesh. The Prop class fetches that model by dotted name, flags it CollisionOnly with PerMaterials
 * mapping, and fills its material list through PopulateMaterials with four entries drawn from
 * different base materials.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class CloisterFlooringDrainModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source is relative and backslash-separated. The scale text "0.01" would map a
            // 300-unit edge to 3.
            metadata.Add("Source", "Surfaces\\OperatingSystem\\CloisterFlooringDrain.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\CloisterFlooringDrainModel");
        }
    }
    
    public class CloisterFlooringDrainProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends four entries in a fixed order: dark metal, neutral default, tile, brushed metal.
        /// It does not clear the list first, so a second call on the same list doubles it to eight.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
            // Brushed metal is the only dimmed entry, at diffuse 73 (about 0.29 of full); the
            // other three stay at 128, about 0.50.
            material.Diffuse = new Color(73, 73, 73, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.CloisterFlooringDrainModel");
            entity.Animation = null;
            // CollisionOnly usage, unlike the Static rotunda and colonnade props, though the
            // render model and materials are still assigned.
            entity.Usage = PropUsage.CollisionOnly;
            entity.Mapping = PropMapping.PerMaterials;
            // PopulateMaterials resolves each material name through the same engine passed to
            // GetEntity.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
