/*
 * Builds the PackageA prop. GetEntity creates a Prop and gives it the primitive cube collision
 * model and the PackageA model, both looked up by dotted name, and leaves it without animation. It
 * marks the prop static with Obj mapping, then fills its materials through PopulateMaterials.
 * GetMetadata independently returns a fresh dictionary of sun settings.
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
    public class PackageAProp_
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
        /// Adds two entries that use the same CardboardNew material and differ only in diffuse. The
        /// first is tinted (87,82,73), about (0.34,0.32,0.29). The second stays at mid grey 128.
        /// The list keeps the order of the Add calls.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial pm1 = new PropMaterial();
            pm1.Material = engine.GetEntity<Material>("Materials.Paper.CardboardNew");
            pm1.Diffuse = new Microsoft.Xna.Framework.Color(87,82,73,255);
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
    		// Unlike PackageB through PackageG, this prop gets a collision model: the same
    		// primitive cube model that PackageAInfected uses.
    		prop.CollisionModel = engine.GetEntity<Model>("Props.Primative.BasicCubeCollisionGeometryModel");
    		prop.Model = engine.GetEntity<Model>("Props.EmailClient.PackageAModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            // Obj mapping is used here and by every package prop, whereas MailTowerD uses
            // Cartesian.
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Obj;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
