/*
 * Builds a prop that has no render model and no collision model, only sun settings and one
 * material. GetEntity creates the Prop, leaves both models null and adds the single material
 * through PopulateMaterials.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Players__.HullTest__.Deprecated__
{
    public class PerkPropBasePolyProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var data = new Dictionary<string, object>();
            data.Add("SunEnabled", true);
            data.Add("SunDirect", new Color(191, 191, 191));
            // This ambient colour differs from the grey 128,128,128 used by the other props in
            // this document.
            data.Add("SunAmbient", new Color(76, 51, 26));
            return data;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var p_0 = new PropMaterial();
            // No material is looked up, so the entry carries only its two colours.
            p_0.Material = null;
            p_0.Diffuse = new Color(128, 128, 128);
            p_0.Emissive = new Color(128, 128, 128);
            collection.Add(p_0);
		}
		    
        public static Prop GetEntity(Engine engine)
        {
            var e = new Prop(engine);
            // Both models stay null, and AllowSight is never set, unlike in the other props here.
            e.CollisionModel = null;
            e.Model = null;
            e.Animation = null;
            e.Usage = PropUsage.None;
            e.Mapping = PropMapping.None;
            PopulateMaterials(e.Materials, engine);
            return e;
        }
	}
}
