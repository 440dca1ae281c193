/*
 * Builds the hall brace top prop: one model, one nested prop and one material, plus lighting
 * metadata. GetEntity creates the Prop and sets its scalar fields. It then passes the prop's Props
 * and Materials lists to the two populate methods, and each appends one newly built item.
 * GetMetadata does not touch the prop and returns a new dictionary on every call.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Entities__.Materials__.Metal__;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class HallBraceTopProp_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            // Dictionary.Add throws on a repeated key, so each key may be added only once. A
            // channel of 191 out of 255 is about 0.75 intensity, and 128 is about 0.5.
            r.Add("SunEnabled", true);
            r.Add("SunDirect", new Color(191, 191, 191, 255));
            r.Add("SunAmbient", new Color(128, 128, 128, 255));

            return r;
        }
        
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;
            
            item = new PropMarker();
            item.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentBProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralChainSegmentBProp");
            item.Position = new Vector3(0.0f, 21.85623f, 8.871887f);
            // In XNA's Quaternion(x, y, z, w), w = 0.9238795 is cos 22.5 degrees and x =
            // -0.3826835 is -sin 22.5 degrees. The nested prop is therefore turned 45 degrees
            // about the negative X axis.
            item.Rotation = new Quaternion(-0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 1.25f;
            collection.Add(item);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            
            item = new PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            // Alpha 0.75 makes this material partly transparent, while Diffuse and Emissive stay
            // at the 128 midpoint.
            item.Alpha = 0.75f;
            collection.Add(item);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result;
            
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.OperatingSystem.HallBraceTopModel");
            result.Animation = null;
            result.Usage = PropUsage.WorldBoth;
            result.Mapping = PropMapping.Prop;
            
            PopulateProps(result.Props, engine);
            PopulateMaterials(result.Materials, engine);

            return result;
        }
    }
    
}
