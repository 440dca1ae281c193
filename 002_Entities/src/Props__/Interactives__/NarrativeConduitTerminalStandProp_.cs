/*
 * Builds a static prop on the NarrativeConduitTerminalStandModel mesh with two child props, two
 * orange light markers and four material overrides. The child props are TrainSirenLightGreenProp
 * at the top and LCDWallProp lower down. GetEntity creates the Prop, sets its model and fixed
 * flags, then fills Props, Lights and Materials in that order by appending new entries.
 * GetMetadata returns the sun settings separately. Neither light gets a process list, so nothing
 * here sets colour ranges.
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
    public class NarrativeConduitTerminalStandProp_
    {
        /// <summary>
        /// Each call builds a new dictionary, with the same content as the StandOffProp metadata:
        /// sun on, (191,191,191) direct and (76,51,26) ambient.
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
        /// Appends two markers in order: the siren prop at 12.56975 on Y, scaled by 1.5, then the
        /// LCDWallProp at 8.005626 on Y and 1.885803 on Z, with no scale set.
        /// </summary>
        public static void PopulateProps(
            Paragon_::ExtendedList<Graphics_.PropMarker> collection,
            Paragon_.Engine engine)
        {
            Graphics_.PropMarker prop;
            prop = new Graphics_.PropMarker();
            prop.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            prop.Prop = engine.GetEntity<Graphics_.Prop>(@"Props.WebBrowser.TrainSirenLightGreenProp");;
            prop.Position = new Vector3(0.0F, 12.56975F, 0.0F);
            prop.Scale = 1.5F;
            prop.EntityIdentifier = new Paragon_.EntityId(634868006302936608UL);
            collection.Add(prop);
            prop = new Graphics_.PropMarker();
            prop.Tags.Name = "Props.WebBrowser.LCDWallProp";
            prop.Prop = engine.GetEntity<Graphics_.Prop>(@"Props.WebBrowser.LCDWallProp");;
            prop.Position = new Vector3(0.0F, 8.005626F, 1.885803F);
            prop.EntityIdentifier = new Paragon_.EntityId(634868008643440477UL);
            collection.Add(prop);
        }       
        
        /// <summary>
        /// Both markers sit at the same point (0, 11.92148, 2.675078), just below the siren at
        /// 12.56975, in the same orange (255,121,11). Light 1 has Boost 1 and Scale 4; Light 2 has
        /// Volume on and Scale 8. To move the pair, both positions must be changed together.
        /// </summary>
        public static void PopulateLights(
            Paragon_::ExtendedList<Graphics_.LightMarker> collection,
            Paragon_.Engine engine)
        {
            Graphics_.LightMarker light;
            light = new Graphics_.LightMarker();
            light.Tags.Name = "Light 1";
            light.Light = new Microsoft.Xna.Framework.Color((System.Byte)(255), (System.Byte)(121), (System.Byte)(11), (System.Byte)(255));
            light.Boost = 1.0F;
            light.Position = new Vector3(0.0F, 11.92148F, 2.675078F);
            light.Scale = 4.0F;
            light.EntityIdentifier = new Paragon_.EntityId(634868006302946609UL);
            collection.Add(light);
            light = new Graphics_.LightMarker();
            light.Tags.Name = "Light 2";
            light.Light = new Microsoft.Xna.Framework.Color((System.Byte)(255), (System.Byte)(121), (System.Byte)(11), (System.Byte)(255));
            light.Volume = true;
            light.Position = new Vector3(0.0F, 11.92148F, 2.675078F);
            light.Scale = 8.0F;
            light.EntityIdentifier = new Paragon_.EntityId(634868006302966610UL);
            collection.Add(light);
        }       
        
        /// <summary>
        /// Appends four overrides in order: DefaultBlue in neutral grey, then WhiteSmoothPlastic
        /// tinted in the lights' orange (255,121,11) that is DoubleSided, Blended and at Alpha 0.5,
        /// then Vented metal, then WhiteSmoothPlastic in neutral grey.
        /// </summary>
        public static void PopulateMaterials(
            Paragon_::ExtendedList<Graphics_.PropMaterial> collection,
            Paragon_.Engine engine)
        {
            Graphics_.PropMaterial material;
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Sky.DefaultBlue");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Plastic.WhiteSmoothPlastic");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(255), (System.Byte)(121), (System.Byte)(11), (System.Byte)(255));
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
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            collection.Add(material);
        }       
        
        /// <summary>
        /// Uses the same mesh and fixed flags as StandOffProp. Props are filled before Lights and
        /// Materials, and no SoundCues are added.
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
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
