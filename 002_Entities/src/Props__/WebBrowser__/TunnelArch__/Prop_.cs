/*
 * Builds the tunnel arch prop with voxel mapping and no added lights. GetEntity sets the
 * TunnelArch model and options, then PopulateMaterials fills the material list. GetMetadata
 * returns the sun settings with the sun enabled.
 */
namespace Entities__.Props__.WebBrowser__.TunnelArch__
{
	using System.Dynamic;
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.Graphics;
	
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> value = new Dictionary<string, object>();
			value.Add("SunEnabled", true);
			value.Add("SunDirect", new Color(191, 191, 191, 255));
			value.Add("SunAmbient", new Color(128, 128, 128, 255));
			return value;
		}
		
		/// <summary>
		/// Adds two materials, DarkMetal then WallPatch. Both use the same grey-green diffuse tint
		/// and a mid-grey emissive colour.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			{
				PropMaterial t = new PropMaterial();
				t.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				t.Diffuse = new Color(123, 132, 126, 255);
				t.Emissive = new Color(128, 128, 128, 255);
				collection.Add(t);
			}
			{
				PropMaterial t = new PropMaterial();
				t.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
				t.Diffuse = new Color(123, 132, 126, 255);
				t.Emissive = new Color(128, 128, 128, 255);
				collection.Add(t);
			}
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop ret = new Prop(engine);
			ret.CollisionModel = null;
			ret.Model = engine.GetEntity<Model>("Props.WebBrowser.TunnelArch.Model");
			ret.Animation = null;
			ret.Usage = PropUsage.Affected;
			// There is no PopulateLights call, so Lights holds only what a new Prop starts with.
			ret.Mapping = PropMapping.Voxel;
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
