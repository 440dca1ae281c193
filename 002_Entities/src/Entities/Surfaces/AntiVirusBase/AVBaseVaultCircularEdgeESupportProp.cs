/*
 * Builds a solid prop on the circular edge A model, with two copies of the assembly support prop
 * placed on it as markers and two material entries. GetEntity creates the Prop and appends to its
 * Props list before its Materials list. GetMetadata returns the sun settings separately, as a
 * fresh dictionary each call.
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
    public class AVBaseVaultCircularEdgeESupportProp_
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
        /// Both markers fetch the same prop key and share X = 0, Z = 3.434322 and Scale 0.75. They
        /// differ only in height and rotation, and 15.68526 − 4 puts them 11.68526 units apart on
        /// Y.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker XPropMarker;
            XPropMarker = new PropMarker();
            XPropMarker.Tags.Name = "Props.ControlPanel.AssemblySupportProp";
            XPropMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp");
            XPropMarker.Position = new Vector3((float)0, (float)4, (float)3.434322);
            // The first marker sets no Rotation, so it keeps whatever value PropMarker starts
            // with.
            XPropMarker.Scale = (float)0.75;
            XPropMarker.EntityIdentifier = new EntityId(634884430391645746ul);
            collection.Add(XPropMarker);
            XPropMarker = new PropMarker();
            XPropMarker.Tags.Name = "Props.ControlPanel.AssemblySupportProp";
            XPropMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp");
            XPropMarker.Position = new Vector3((float)0, (float)15.68526, (float)3.434322);
            // In (x, y, z, w) order this is a half turn about Z. The w value is float rounding of
            // cos 90 degrees rather than exactly zero.
            XPropMarker.Rotation = new Quaternion((float)0, (float)0, (float)1, (float)-4.371139E-08);
            XPropMarker.Scale = (float)0.75;
            // Each marker gets its own fixed identifier literal, and the two here differ.
            XPropMarker.EntityIdentifier = new EntityId(634884430391665747ul);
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
            // The model key is circular edge A's, the same one the brace prop uses, so a change to
            // that model affects both props.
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
