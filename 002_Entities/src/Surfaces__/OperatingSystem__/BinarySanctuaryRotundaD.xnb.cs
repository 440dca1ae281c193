/*
 * Describes the fourth rotunda mesh and the static prop that wraps it. The Model class gives the
 * FBX import and processing settings and loads the built asset by path. The Prop class resolves
 * that model by dotted name, clears collision and animation, and appends three marble material
 * entries, the last two darker than the first.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class BinarySanctuaryRotundaDModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\BinarySanctuaryRotundaD.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Tangent generation is set to the text "Auto". With the scale of "0.01", a 120-unit
            // span becomes 1.2.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            // The backslash path matches the source folder named in GetMetadata but ends in
            // ...Model rather than .fbx.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\BinarySanctuaryRotundaDModel");
        }
    }
    
    public class BinarySanctuaryRotundaDProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Sun values are Color objects, unlike the string values in the Model metadata: direct
            // at 191 (about 0.75) and ambient at 128 (about 0.50).
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.PerMaterials;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            // Each entry is a freshly constructed PropMaterial filled and added before the next is
            // built. The second and third both carry diffuse 82, about 0.32 of full.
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
