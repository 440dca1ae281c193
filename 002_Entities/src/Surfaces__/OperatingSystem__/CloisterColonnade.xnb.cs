/*
 * Describes the colonnade surface. The Model class gives the import settings and loads the built
 * mesh. The Prop class looks that model up by dotted name, marks it static with Special mapping,
 * and fills its material list through PopulateMaterials. That list holds one sky entry followed by
 * three tile entries that differ only in diffuse grey.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class CloisterColonnadeModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\CloisterColonnade.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\CloisterColonnadeModel");
        }
    }
    
    public class CloisterColonnadeProp_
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
        /// Only appends to the given list and never clears it, so calling it twice on the same list
        /// leaves eight entries. The order of the four blocks sets each entry's position.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            // Only this sky entry sets an emissive boost; the tile entries leave it at whatever a
            // new PropMaterial holds.
            material.EmissiveBoost = 1f;
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // Tile diffuse steps through 103, 64 and 128 across the three entries, roughly 0.40,
            // 0.25 and 0.50 of full.
            material.Diffuse = new Color(103, 103, 103, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(64, 64, 64, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.CloisterColonnadeModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Special mapping here, unlike the PerMaterials mapping the other props in these files
            // use.
            entity.Mapping = PropMapping.Special;
            // Materials are filled last, in place on the prop's own list, after model, usage and
            // mapping are set.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
