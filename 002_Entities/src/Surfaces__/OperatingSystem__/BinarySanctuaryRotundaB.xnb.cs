/*
 * Pairs a model description with a prop that uses it. The Model class records how the FBX source
 * is imported and processed and loads the built asset through the engine's content loader. The
 * Prop class looks that model up by a dotted name and wraps it as a static marble prop with three
 * material entries.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class BinarySanctuaryRotundaBModel_
    {
        /// <summary>
        /// Every value here is a string, the scale included. Read as a factor, "0.01" turns a
        /// 250-unit span into 2.5.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\BinarySanctuaryRotundaB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            // Loads by backslash path, while the Prop below asks for the dotted name; both end in
            // BinarySanctuaryRotundaBModel.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\BinarySanctuaryRotundaBModel");
        }
    }
    
    public class BinarySanctuaryRotundaBProp_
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
            // The prop is built with static usage and PerMaterials mapping, and its collision
            // model and animation are left null.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.PerMaterials;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(82, 82, 82, 255);
            entity.AddMaterial(material);
            // The third entry repeats the second's diffuse of 82, about 0.32 of full, so two of
            // the three entries look alike. They are still separate objects added in sequence.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(82, 82, 82, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
