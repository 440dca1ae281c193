/*
 * Describes nine flat terrain pieces, each as a pair of static factory classes. A Model class
 * returns content-pipeline import settings for an FBX source and loads the built model through the
 * engine's ContentManager. A Prop class returns sun-lighting metadata and builds a static Prop
 * around that model. The Prop side fetches its model by a dotted entity key rather than a content
 * path, then appends exactly one PropMaterial to the prop's material list. Every GetMetadata call
 * builds a fresh dictionary, so a caller may change it without affecting other callers. The nine
 * pairs differ only in asset names, PropMapping value and material settings.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Terrain__.Bios_Planes__ {
	/// <summary>
	/// Model half of the first pair: it describes how BiosPlane0.fbx is built and loads the result,
	/// and keeps no state of its own.
	/// </summary>
	public class BiosPlane0Model_ {

        /// <summary>
        /// Builds a new dictionary of content-pipeline settings on each call. All values are
        /// strings, so the scale is the text "0.01" and any reader must parse it. Each key is added
        /// once to an empty dictionary, so Dictionary.Add cannot hit a duplicate key here.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            // The source entry names the .fbx file with its extension, while GetEntity loads the
            // built asset under a different name, BiosPlane0Model, with no extension.
            metaData.Add("Source", "Props\\Terrain\\Bios_Planes\\BiosPlane0.fbx");
            metaData.Add("Importer", "FbxImporter");
            metaData.Add("Processor", "MeshProcessor");
            // A scale of 0.01 shrinks the imported geometry a hundredfold, so a vertex 100 units
            // from the origin in the FBX ends up 1 unit away.
            metaData.Add("ProcessorParameters_Scale", "0.01");
            // Binormal and tangent generation is requested as the text "Auto", the same in every
            // Model class here.
            metaData.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metaData;
        }

        /// <summary>
        /// Loads the compiled model by its content-relative asset name. The XNA ContentManager
        /// caches loads by name, so repeated calls return the same Model instance rather than
        /// reading the asset again.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Bios_Planes\\BiosPlane0Model");
        }


    }

	/// <summary>
	/// Prop half of the first pair: lighting metadata, one material, and the factory that ties them
	/// to the model.
	/// </summary>
	public class BiosPlane0Prop_ {

        /// <summary>
        /// Returns the sun settings in a fresh dictionary. Unlike the Model metadata, these values
        /// are a boxed bool and boxed Color structs, so readers must cast them back to those types.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("SunEnabled", true);
            // Color takes bytes from 0 to 255, so 191 on each channel is about 0.75 of full
            // intensity: an even grey with full alpha.
            metaData.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient term is warm and dim. The channels 76, 51 and 26 out of 255 come to
            // roughly 0.30, 0.20 and 0.10, so red is about three times blue.
            metaData.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metaData;
        }

        /// <summary>
        /// Appends exactly one material to the given list and does not clear it first. Calling it
        /// twice on the same list leaves two identical entries; GetEntity calls it once, on the new
        /// Prop's own list.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            {
                // The surrounding block limits this variable's scope, so further materials could
                // be added in blocks of their own that reuse the name.
                PropMaterial material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneG");
                // A separate Floor material is set beside the main one, together with a
                // FloorContrast. FloorLevel is not assigned, so it keeps the PropMaterial default.
                material.Floor = engine.GetEntity<Material>("Materials.BiosCavern.TundraIcyRock");
                material.FloorContrast = 0.2f;
                // Diffuse and emissive are both 128 per channel, about 0.50 of full: mid-grey with
                // full alpha. Every material in this file uses these same two colours.
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }

        /// <summary>
        /// Builds and returns a new Prop on each call. Nothing is cached, so every caller gets its
        /// own instance and its own material list.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            // Collision model and animation are explicitly null, so this prop gets neither from
            // here.
            prop.CollisionModel = null;
            // Looks the model up through the engine by a dotted key instead of loading the content
            // path directly. The key mirrors this namespace plus the Model class name without its
            // trailing underscore.
            prop.Model = engine.GetEntity<Model>("Props.Terrain.Bios_Planes.BiosPlane0Model");
            prop.Animation = null;
            // Static usage with cylindrical mapping; of the nine props, only this one and
            // BiosPlane8 use Cylindrical.
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Cylindrical;
            // Runs after the model is assigned and appends into prop.Materials, so it relies on
            // the new Prop already exposing that list.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }

	/// <summary>
	/// Same import settings as the first Model class; only the BiosPlane1 source and asset names
	/// differ.
	/// </summary>
	public class BiosPlane1Model_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("Source", "Props\\Terrain\\Bios_Planes\\BiosPlane1.fbx");
            metaData.Add("Importer", "FbxImporter");
            metaData.Add("Processor", "MeshProcessor");
            metaData.Add("ProcessorParameters_Scale", "0.01");
            metaData.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metaData;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Bios_Planes\\BiosPlane1Model");
        }


    }

	/// <summary>
	/// Second prop: concrete materials instead of cavern ones, with a much stronger floor contrast.
	/// </summary>
	public class BiosPlane1Prop_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("SunEnabled", true);
            metaData.Add("SunDirect", new Color(191, 191, 191, 255));
            metaData.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metaData;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            {
                PropMaterial material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Concrete.Ridged");
                material.Floor = engine.GetEntity<Material>("Materials.Concrete.Dimpled");
                // FloorContrast is 1.11 here, against 0.2 for BiosPlane0. No FloorLevel is set, so
                // it keeps the PropMaterial default.
                material.FloorContrast = 1.11f;
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Terrain.Bios_Planes.BiosPlane1Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            // Default mapping, which most of the later props also use.
            prop.Mapping = PropMapping.Default;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }

	public class BiosPlane2Model_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("Source", "Props\\Terrain\\Bios_Planes\\BiosPlane2.fbx");
            metaData.Add("Importer", "FbxImporter");
            metaData.Add("Processor", "MeshProcessor");
            metaData.Add("ProcessorParameters_Scale", "0.01");
            metaData.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metaData;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Bios_Planes\\BiosPlane2Model");
        }


    }

	/// <summary>
	/// Third prop, the only one whose material has no Material entity and no Floor.
	/// </summary>
	public class BiosPlane2Prop_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("SunEnabled", true);
            metaData.Add("SunDirect", new Color(191, 191, 191, 255));
            metaData.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metaData;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            {
                PropMaterial material = new PropMaterial();
                // Material is set to null explicitly, and no Floor, contrast or level is assigned,
                // so only the two colours are set beyond that.
                material.Material = null;
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Terrain.Bios_Planes.BiosPlane2Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            // Flat mapping; no other prop in the file uses it.
            prop.Mapping = PropMapping.Flat;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }

	/// <summary>
	/// Fourth Model class, with the same settings for BiosPlane3.
	/// </summary>
	public class BiosPlane3Model_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("Source", "Props\\Terrain\\Bios_Planes\\BiosPlane3.fbx");
            metaData.Add("Importer", "FbxImporter");
            metaData.Add("Processor", "MeshProcessor");
            metaData.Add("ProcessorParameters_Scale", "0.01");
            metaData.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metaData;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Bios_Planes\\BiosPlane3Model");
        }


    }

	/// <summary>
	/// Fourth prop; from here on, some cavern materials also set a FloorLevel.
	/// </summary>
	public class BiosPlane3Prop_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("SunEnabled", true);
            metaData.Add("SunDirect", new Color(191, 191, 191, 255));
            metaData.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metaData;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            {
                PropMaterial material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrateredMid");
                material.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
                // Contrast 1.76 with FloorLevel 0.86. BiosPlane3, 4 and 5 are the only props that
                // set FloorLevel.
                material.FloorContrast = 1.76f;
                material.FloorLevel = 0.86f;
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Terrain.Bios_Planes.BiosPlane3Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Default;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }

	/// <summary>
	/// Fifth Model class, for BiosPlane4.
	/// </summary>
	public class BiosPlane4Model_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("Source", "Props\\Terrain\\Bios_Planes\\BiosPlane4.fbx");
            metaData.Add("Importer", "FbxImporter");
            metaData.Add("Processor", "MeshProcessor");
            metaData.Add("ProcessorParameters_Scale", "0.01");
            metaData.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metaData;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Bios_Planes\\BiosPlane4Model");
        }


    }

	/// <summary>
	/// Fifth prop: it uses the same TundraIceCap and TundraFrozen pair as the sixth, but with
	/// higher floor values.
	/// </summary>
	public class BiosPlane4Prop_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("SunEnabled", true);
            metaData.Add("SunDirect", new Color(191, 191, 191, 255));
            metaData.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metaData;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            {
                PropMaterial material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.BiosCavern.TundraIceCap");
                material.Floor = engine.GetEntity<Material>("Materials.BiosCavern.TundraFrozen");
                // The highest contrast in the file, 3.88, with FloorLevel 1.04. BiosPlane5 uses
                // the same two materials at 2.3 and 0.92.
                material.FloorContrast = 3.88f;
                material.FloorLevel = 1.04f;
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Terrain.Bios_Planes.BiosPlane4Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Default;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }

	/// <summary>
	/// Sixth Model class, for BiosPlane5.
	/// </summary>
	public class BiosPlane5Model_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("Source", "Props\\Terrain\\Bios_Planes\\BiosPlane5.fbx");
            metaData.Add("Importer", "FbxImporter");
            metaData.Add("Processor", "MeshProcessor");
            metaData.Add("ProcessorParameters_Scale", "0.01");
            metaData.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metaData;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Bios_Planes\\BiosPlane5Model");
        }


    }

	/// <summary>
	/// Sixth prop, a milder version of the fifth.
	/// </summary>
	public class BiosPlane5Prop_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("SunEnabled", true);
            metaData.Add("SunDirect", new Color(191, 191, 191, 255));
            metaData.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metaData;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            {
                PropMaterial material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.BiosCavern.TundraIceCap");
                material.Floor = engine.GetEntity<Material>("Materials.BiosCavern.TundraFrozen");
                // Contrast 2.3 is about 0.59 of the fifth prop's 3.88 (2.3 / 3.88), and level 0.92
                // is 0.12 below its 1.04.
                material.FloorContrast = 2.3f;
                material.FloorLevel = 0.92f;
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Terrain.Bios_Planes.BiosPlane5Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Default;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }

	/// <summary>
	/// Seventh Model class, for BiosPlane6.
	/// </summary>
	public class BiosPlane6Model_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("Source", "Props\\Terrain\\Bios_Planes\\BiosPlane6.fbx");
            metaData.Add("Importer", "FbxImporter");
            metaData.Add("Processor", "MeshProcessor");
            metaData.Add("ProcessorParameters_Scale", "0.01");
            metaData.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metaData;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Bios_Planes\\BiosPlane6Model");
        }


    }

	/// <summary>
	/// Seventh prop: TundraFrozen, the fifth and sixth props' floor, becomes the main material
	/// here.
	/// </summary>
	public class BiosPlane6Prop_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("SunEnabled", true);
            metaData.Add("SunDirect", new Color(191, 191, 191, 255));
            metaData.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metaData;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            {
                PropMaterial material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.BiosCavern.TundraFrozen");
                // Floor is set to Slate, but neither FloorContrast nor FloorLevel is assigned, so
                // both keep the PropMaterial defaults.
                material.Floor = engine.GetEntity<Material>("Materials.BiosCavern.Slate");
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Terrain.Bios_Planes.BiosPlane6Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Default;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }

	/// <summary>
	/// Eighth Model class, for BiosPlane7.
	/// </summary>
	public class BiosPlane7Model_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("Source", "Props\\Terrain\\Bios_Planes\\BiosPlane7.fbx");
            metaData.Add("Importer", "FbxImporter");
            metaData.Add("Processor", "MeshProcessor");
            metaData.Add("ProcessorParameters_Scale", "0.01");
            metaData.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metaData;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Bios_Planes\\BiosPlane7Model");
        }


    }

	/// <summary>
	/// Eighth prop.
	/// </summary>
	public class BiosPlane7Prop_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("SunEnabled", true);
            metaData.Add("SunDirect", new Color(191, 191, 191, 255));
            metaData.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metaData;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            {
                PropMaterial material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.BiosCavern.DriedMud");
                // StoneG, the main material of BiosPlane0, serves here as the floor, at a contrast
                // of 0.21, close to that prop's 0.2.
                material.Floor = engine.GetEntity<Material>("Materials.BiosCavern.StoneG");
                material.FloorContrast = 0.21f;
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Terrain.Bios_Planes.BiosPlane7Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Default;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }

	/// <summary>
	/// Ninth and last Model class, for BiosPlane8.
	/// </summary>
	public class BiosPlane8Model_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("Source", "Props\\Terrain\\Bios_Planes\\BiosPlane8.fbx");
            metaData.Add("Importer", "FbxImporter");
            metaData.Add("Processor", "MeshProcessor");
            metaData.Add("ProcessorParameters_Scale", "0.01");
            metaData.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metaData;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Bios_Planes\\BiosPlane8Model");
        }


    }

	/// <summary>
	/// Ninth and last prop.
	/// </summary>
	public class BiosPlane8Prop_ {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metaData = new Dictionary<String, Object>();
            metaData.Add("SunEnabled", true);
            metaData.Add("SunDirect", new Color(191, 191, 191, 255));
            metaData.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metaData;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            {
                PropMaterial material = new PropMaterial();
                // Only a main material is set. With no Floor assigned, FloorContrast and
                // FloorLevel are not set here either.
                material.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrateredHigh");
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Terrain.Bios_Planes.BiosPlane8Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            // Cylindrical mapping, the same as BiosPlane0.
            prop.Mapping = PropMapping.Cylindrical;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }

}
