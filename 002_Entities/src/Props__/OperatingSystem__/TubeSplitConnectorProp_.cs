/*
 * Builds the tube split connector prop from its model. It nests one prop taken from the
 * Props.WebBrowser entries and adds two partly transparent materials. GetEntity sets the prop's
 * fields, then passes its Props and Materials lists to the populate methods, which append newly
 * built items. GetMetadata returns sun settings with a warm ambient in place of grey.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class TubeSplitConnectorProp_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            r.Add("SunEnabled", true);
            r.Add("SunDirect", new Color(191, 191, 191, 255));
            // An ambient of 76, 51, 26 is about 0.3, 0.2 and 0.1 of full, a warm brown. The hall
            // props use a grey 128 here.
            r.Add("SunAmbient", new Color(76, 51, 26, 255));

            return r;
        }
        
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;
            
            item = new PropMarker();
            item.Tags.Name = "Props.WebBrowser.SewerLight.SewerLightShadowProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.SewerLightShadowProp");
            item.Position = new Vector3(12.05592f, 0.0f, -2.562407f);
            // x and y are both 0.7071068 and w is near zero, so this is a 180 degree turn about
            // the axis halfway between X and Y. The nested prop's X and Y axes swap and its Z axis
            // flips.
            item.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
            // No Scale is set, so the nested prop keeps the PropMarker default. HallBraceTopProp
            // sets 1.25 instead.
            collection.Add(item);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            
            item = new PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            // The first material is flagged double sided with Alpha 0.5. The second stays single
            // sided with Alpha 0.75.
            item.DoubleSided = true;
            item.Alpha = 0.5f;
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Alpha = 0.75f;
            collection.Add(item);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result;
            
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.OperatingSystem.TubeSplitConnectorModel");
            result.Animation = null;
            result.Usage = PropUsage.WorldBoth;
            result.Mapping = PropMapping.Prop;
            
            PopulateProps(result.Props, engine);
            PopulateMaterials(result.Materials, engine);

            return result;
        }
    }
    
}
