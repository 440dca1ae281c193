/*
 * Builds the PackageD prop. GetEntity creates a Prop with no collision model and no animation,
 * attaches the PackageD model looked up by dotted name, and marks it static with Obj mapping. It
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
    public class PackageDProp_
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
        /// Adds a CardboardOldLogo entry with diffuse (42,39,35), about (0.16,0.15,0.14) and the
        /// darkest tint among the package props.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial pm1 = new PropMaterial();
            pm1.Material = engine.GetEntity<Material>("Materials.Paper.CardboardOldLogo");
            pm1.Diffuse = new Microsoft.Xna.Framework.Color(42,39,35,255);
            pm1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(pm1);
            
            pm1 = new PropMaterial();
            // The second slot uses plain CardboardOld at neutral 128.
            pm1.Material = engine.GetEntity<Material>("Materials.Paper.CardboardOld");
            pm1.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            pm1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(pm1);
        }
    
        public static Prop GetEntity(Engine engine)
        {
    		Prop prop = new Prop(engine);
            // A null collision model leaves this prop with no collision geometry.
            prop.CollisionModel = null;
    		prop.Model = engine.GetEntity<Model>("Props.EmailClient.PackageDModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Obj;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
