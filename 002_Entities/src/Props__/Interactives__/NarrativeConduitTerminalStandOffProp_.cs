/*
 * Builds a static prop on the NarrativeConduitTerminalStandModel mesh with one child
 * LCDWallOffProp and four dark material overrides, and no lights or sound cues. GetEntity creates
 * the Prop, sets its model and fixed flags, then fills Props and then Materials by appending new
 * entries in order. GetMetadata returns the sun settings on its own, and GetEntity does not use
 * them. Next to NarrativeConduitTerminalStandProp_, it shares the mesh and sun settings but has no
 * siren, no lights and a different screen prop.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using ComponentModel_ = System.ComponentModel;
using Paragon_ = Zendetix.Paragon;
using Graphics_ = Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Interactives__
{
    public class NarrativeConduitTerminalStandOffProp_
    {
        /// <summary>
        /// SunEnabled is true here, unlike the terminal props. Direct is (191,191,191) and ambient
        /// is (76,51,26), the same values as the StandProp class.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(
            Paragon_.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color((System.Byte)(191), (System.Byte)(191), (System.Byte)(191), (System.Byte)(255)));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color((System.Byte)(76), (System.Byte)(51), (System.Byte)(26), (System.Byte)(255)));
            return metadata;
        }       
        
        /// <summary>
        /// Appends one marker for "Props.WebBrowser.LCDWallOffProp" at 8.34475 on Y and 1.920437 on
        /// Z. That is slightly higher and further out than the LCDWallProp that the stand prop
        /// places at (8.005626, 1.885803).
        /// </summary>
        public static void PopulateProps(
            Paragon_::ExtendedList<Graphics_.PropMarker> collection,
            Paragon_.Engine engine)
        {
            Graphics_.PropMarker prop;
            prop = new Graphics_.PropMarker();
            prop.Tags.Name = "Props.WebBrowser.LCDWallOffProp";
            prop.Prop = engine.GetEntity<Graphics_.Prop>(@"Props.WebBrowser.LCDWallOffProp");;
            prop.Position = new Vector3(0.0F, 8.34475F, 1.920437F);
            prop.EntityIdentifier = new Paragon_.EntityId(634862663320209899UL);
            collection.Add(prop);
        }       
        
        /// <summary>
        /// Appends four overrides in order: DarkMetal in neutral grey, then a WhiteSmoothPlastic
        /// tinted dark (43,43,43) that is DoubleSided, Blended and at Alpha 0.5, then Vented metal,
        /// then another WhiteSmoothPlastic tinted (36,36,36). The stand prop uses the same
        /// materials in slots two to four, but puts DefaultBlue first and uses brighter tints.
        /// </summary>
        public static void PopulateMaterials(
            Paragon_::ExtendedList<Graphics_.PropMaterial> collection,
            Paragon_.Engine engine)
        {
            Graphics_.PropMaterial material;
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Metal.DarkMetal");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Plastic.WhiteSmoothPlastic");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(43), (System.Byte)(43), (System.Byte)(43), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.DoubleSided = true;
            material.Blended = true;
            material.Alpha = 0.5F;
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Metal.Vented");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Plastic.WhiteSmoothPlastic");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(36), (System.Byte)(36), (System.Byte)(36), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            collection.Add(material);
        }       
        
        /// <summary>
        /// Props are filled before Materials. No Lights or SoundCues entries are added, so those
        /// lists stay as the Prop constructor leaves them.
        /// </summary>
        public static Graphics_.Prop GetEntity(Paragon_.Engine engine)
        {
            Graphics_.Prop entity = new Graphics_.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Props.Interactives.NarrativeConduitTerminalStandModel");;
            entity.Animation = null;
            entity.Usage = Paragon_.Graphics.PropUsage.Static;
            entity.Mapping = Paragon_.Graphics.PropMapping.Automapped;

            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
