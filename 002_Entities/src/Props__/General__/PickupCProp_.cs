/*
 * Builds pickup C as a Prop made of its model and four materials. GetEntity sets the pickup C
 * model by entity name and fills only the material list, with no child props, lights or particles.
 * GetMetadata returns the same sun settings as pickups A and B.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Xml.Serialization;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    public class PickupCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			Dictionary<string, object> result = new Dictionary<string, object>();
    
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));
		
            return result;
        }
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item;
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			// The third material, DarkMetal, is the only one here with a darker diffuse of 81 grey
			// instead of 128.
			item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			item.Diffuse = new Color(81, 81, 81, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			// A new Prop is built on each call and PopulateMaterials only appends, so materials
			// from one call never end up in another prop.
			Prop result = new Prop(engine);			
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Props.General.PickupCModel");
			result.Animation = null;
			result.Usage = PropUsage.None;
			result.Mapping = PropMapping.AxisAlignedQuad;
			PopulateMaterials(result.Materials, engine);
			return result;
		}
    }
}
