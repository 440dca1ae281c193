/*
 * Pairs the fifth rotunda mesh with a static marble prop. The Model class supplies the FBX import
 * settings and loads the built asset. The Prop class finds that model by dotted name, leaves
 * collision and animation null, and adds two white-marble entries with different diffuse greys.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class BinarySanctuaryRotundaEModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source path is relative and backslash-separated. The scale "0.01" maps a
            // 200-unit width to 2.
            metadata.Add("Source", "Surfaces\\OperatingSystem\\BinarySanctuaryRotundaE.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            // Asset path ends in BinarySanctuaryRotundaEModel, the same name the Prop requests in
            // dotted form.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\BinarySanctuaryRotundaEModel");
        }
    }
    
    public class BinarySanctuaryRotundaEProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.PerMaterials;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            // The second entry dims the same marble to diffuse 82, about 0.32 of full, against 128
            // (about 0.50) for the first. This prop has two entries, where the B, C and D rotundas
            // have three.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(82, 82, 82, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
