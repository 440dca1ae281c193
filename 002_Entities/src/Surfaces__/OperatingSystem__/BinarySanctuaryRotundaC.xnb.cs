/*
 * Holds the import settings and loader for the third rotunda mesh, plus a prop built on it.
 * GetMetadata on the Model class names the FBX source, importer, processor and processing
 * parameters. The Prop class fetches that model by dotted name, marks it static with PerMaterials
 * mapping, and adds three white-marble entries.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class BinarySanctuaryRotundaCModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\BinarySanctuaryRotundaC.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is kept as the text "0.01" rather than a number. Applied as a factor, a
            // 500-unit length becomes 5.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            // Path uses backslashes and ends in the class name without its trailing underscore.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\BinarySanctuaryRotundaCModel");
        }
    }
    
    public class BinarySanctuaryRotundaCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Each call returns a new dictionary, so one caller's changes never reach the next
            // call's result.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.PerMaterials;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            // The second and third entries both use diffuse 82, about 0.32 of full. The first
            // stays at 128, about 0.50, so the list goes one mid grey and then two darker greys.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(82, 82, 82, 255);
            entity.AddMaterial(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(82, 82, 82, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
