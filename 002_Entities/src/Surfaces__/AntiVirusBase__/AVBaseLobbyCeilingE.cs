/*
 * Describes a lit ceiling piece. The model class records import settings and loads the mesh, and
 * the prop class builds a Prop from that mesh with one light marker and four materials. GetEntity
 * fills the prop's Lights list before its Materials list, and both helpers only add entries and
 * read nothing back. Unlike its neighbours, the prop's metadata turns the sun off, and the light
 * and the first material share one warm color, (246, 184, 114).
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;

    public class AVBaseLobbyCeilingEModel_
    {
        /// <summary>
        /// Uses the same import settings as the other lobby meshes; only the Source file name
        /// differs.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingE.fbx");
            extraMetadata.Add("Importer", "FbxImporter");
            extraMetadata.Add("Processor", "MeshProcessor");
            extraMetadata.Add("ProcessorParameters_Scale", "0.01");
            extraMetadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return extraMetadata;
        }
        /// <summary>
        /// Returns what the engine's content loader gives for this asset name and keeps no
        /// reference here.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyCeilingEModel");
        }
    }
    public class AVBaseLobbyCeilingEProp_
    {
        /// <summary>
        /// SunEnabled is false for this prop, yet the sun colors are still stored, with the same
        /// values as in the props that enable the sun.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("SunEnabled", false);
            extraMetadata.Add("SunDirect", new Color(191, 191, 191, 255));
            extraMetadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return extraMetadata;
        }
        /// <summary>
        /// Adds one volume spotlight at (0, -1.464157, 0) with Scale 20, Boost 0.5 and Area 0.75.
        /// The EntityIdentifier is a fixed number, so every prop built here carries a marker with
        /// the same id.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker lightMarker;
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 61";
            lightMarker.Light = new Color(246, 184, 114, 255);
            lightMarker.Boost = 0.5f;
            lightMarker.Area = 0.75f;
            lightMarker.Spotlight = true;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
            lightMarker.Position = new Vector3(0, -1.464157f, 0);
            lightMarker.Scale = 20f;
            lightMarker.EntityIdentifier = new EntityId(634950288765350377);
            collection.Add(lightMarker);
        }
        /// <summary>
        /// Adds four entries in order: a warm glowing slot, sample metal, dark metal, then sample
        /// metal again. Name is set to null explicitly on each entry. The first slot reuses the
        /// light's color for both diffuse and emissive, and its EmissiveBoost of 0.25 is half of
        /// the light's Boost of 0.5.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;
            propMaterial = new PropMaterial();
            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propMaterial.Diffuse = new Color(246, 184, 114, 255);
            propMaterial.Emissive = new Color(246, 184, 114, 255);
            propMaterial.EmissiveBoost = 0.25f;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }
        /// <summary>
        /// Builds the prop on the E mesh with Detailed usage, then fills Lights and Materials. The
        /// Off and Red ceiling props reuse this same mesh name with lists of their own.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Detailed;
            entity.Mapping = PropMapping.Shadowmap;
            AVBaseLobbyCeilingEProp_.PopulateLights(entity.Lights, engine);
            AVBaseLobbyCeilingEProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
