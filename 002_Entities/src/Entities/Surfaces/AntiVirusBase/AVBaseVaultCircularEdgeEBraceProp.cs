/*
 * Builds a solid prop that reuses the circular edge A model and attaches one child prop, a support
 * beam, as a placed marker. GetEntity creates the Prop, then appends to its Props list and after
 * that to its Materials list. GetMetadata returns the sun settings separately.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultCircularEdgeEBraceProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        /// <summary>
        /// The marker's tag name and the prop it fetches use the same key string, so changing one
        /// alone makes them disagree. The quaternion in (x, y, z, w) order has y = -0.7071068 and w
        /// = 0.7071068, a -90 degree turn about Y. The beam gets Scale 2.5.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker XPropMarker;
            XPropMarker = new PropMarker();
            XPropMarker.Tags.Name = "Props.AntiVirusBase.SupportBeam.Prop";
            XPropMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            XPropMarker.Position = new Vector3((float)0, (float)5.782455, (float)0.6995659);
            XPropMarker.Rotation = new Quaternion((float)0, (float)-0.7071068, (float)0, (float)0.7071068);
            XPropMarker.Scale = (float)2.5;
            // This identifier is a fixed literal set on this one marker; nothing in this file
            // derives it.
            XPropMarker.EntityIdentifier = new EntityId(634884430391815756ul);
            collection.Add(XPropMarker);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial XPropMaterial;
            XPropMaterial = new PropMaterial();
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            XPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
            XPropMaterial = new PropMaterial();
            XPropMaterial.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            XPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            XPropMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(XPropMaterial);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            entity = new Prop(engine);
            entity.CollisionModel = null;
            // The model key is circular edge A's, so any change to that model also shows up in
            // this prop.
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Solid;
            entity.Mapping = PropMapping.Area;
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
