/*
 * Builds the PackageF prop. GetEntity creates a Prop with no collision model and no animation,
 * attaches the PackageF model looked up by dotted name, and marks it static with Obj mapping. It
 * then appends materials through PopulateMaterials. GetMetadata returns a new dictionary of the
 * shared sun settings.
 */
using Microsoft;
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Entities__.Props__.EmailClient__;

namespace Entities__.Props__.EmailClient__
{
    public class PackageFProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ret = new System.Collections.Generic.Dictionary<string, object>();
            ret.Add("SunEnabled", true);
            ret.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ret.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return ret;
        }
    
        /// <summary>
        /// Adds two CardboardNew entries. The first has an even grey diffuse of (79,79,79), about
        /// 0.31 per channel, so it carries no colour cast. The second stays at 128.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial pm1 = new PropMaterial();
            pm1.Material = engine.GetEntity<Material>("Materials.Paper.CardboardNew");
            pm1.Diffuse = new Microsoft.Xna.Framework.Color(79,79,79,255);
            pm1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(pm1);
            
            pm1 = new PropMaterial();
            pm1.Material = engine.GetEntity<Material>("Materials.Paper.CardboardNew");
            pm1.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            pm1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(pm1);
        }
    
        public static Prop GetEntity(Engine engine)
        {
    		Prop prop = new Prop(engine);
            // A null collision model leaves this prop with no collision geometry.
            prop.CollisionModel = null;
    		prop.Model = engine.GetEntity<Model>("Props.EmailClient.PackageFModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Obj;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
