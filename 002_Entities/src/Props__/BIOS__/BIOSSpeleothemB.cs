/*
 * Describes one landscape prop as two static factories. The model class gives import settings for
 * a source FBX and loads the built mesh by content path. The prop class builds a Prop that names
 * that mesh through a dotted engine key and then fills the Prop's material list. Each metadata
 * method returns a new dictionary on every call, so a caller can change one without affecting
 * another.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.BIOS__
{
    public class BIOSSpeleothemBModel_
    {
        /// <summary>
        /// Every value here, including the scale, is stored as a string, so whatever reads the
        /// dictionary must parse it. Dictionary.Add throws on a repeated key, so each key can
        /// appear only once.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Props\\BIOS\\BIOSSpeleothemB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        /// <summary>
        /// The content path ends in BIOSSpeleothemBModel rather than the .fbx name given as Source,
        /// so it names the built asset, not the source file.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\BIOS\BIOSSpeleothemBModel");
        }
    }

    public class BIOSSpeleothemBProp_
    {
        /// <summary>
        /// Colour channels are bytes out of 255. SunDirect 191 is about 0.75 on each channel.
        /// SunAmbient 76, 51, 26 is about 0.30, 0.20 and 0.10, a warm brown tint. Alpha 255 is
        /// fully opaque.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// Appends four entries, and the order of the Add calls fixes their positions at 0 to 3.
        /// Entries 1 and 2 carry identical settings but are separate objects.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedA");
            material0.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material0.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            // A diffuse of 94 is about 0.37 per channel, darker than the 128 (about 0.50) used by
            // every other entry in this file.
            material0.Diffuse = new Color(94, 94, 94, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);

            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
            material1.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material1.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);

            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
            material2.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            material2.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);

            PropMaterial material3 = new PropMaterial();
            material3.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            material3.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
            // Only this entry sets FloorLevel; the other three leave it at whatever PropMaterial
            // starts with.
            material3.FloorLevel = 0.94f;
            material3.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
            material3.Diffuse = new Color(128, 128, 128, 255);
            material3.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material3);
        }

        /// <summary>
        /// Sets the Prop's model, null collision and animation, usage and mapping first. It then
        /// calls PopulateMaterials on the Prop's own Materials list, last.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The dotted key matches this file's namespace folders and model class name with the
            // underscores dropped, whereas the model class loads a backslash content path.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSSpeleothemBModel");

            entity.Animation = null;
            entity.Usage = PropUsage.Landscape;
            entity.Mapping = PropMapping.Generic;

            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
