/*
 * Builds the RefuseShoot prop. GetEntity creates a Prop, points it at a model looked up by dotted
 * entity name and sets its usage and voxel mapping, then fills the prop's own Lights and Materials
 * lists through PopulateLights and PopulateMaterials. GetMetadata returns the sun settings in a
 * separate string-keyed dictionary, and GetEntity does not call it. Each call creates new marker
 * and material objects, so props returned by separate calls do not share them.
 */
namespace Entities__.Props__.WebBrowser__.RefuseShoot__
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
			// The sun is switched off for this prop, while the SewerLight, Support and TunnelArch
			// props here set it to true.
			value.Add("SunEnabled", false);
			value.Add("SunDirect", new Color(191, 191, 191, 255));
			value.Add("SunAmbient", new Color(128, 128, 128, 255));
			return value;
		}
		
		/// <summary>
		/// Adds a single warm-coloured light marker on the vertical axis, about 2.27 units up, with
		/// a Scale of 20 and a fixed entity identifier.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			{
				LightMarker t = new LightMarker();
				t.Tags.Name = "Light";
				t.Light = new Color(246, 184, 114, 255);
				t.AllowFilter = true;
				t.Position = new Vector3(0f, 2.26500607f, 0f);
				t.Scale = 20.0f;
				t.EntityIdentifier = new EntityId(634879972875508853UL);
				collection.Add(t);
			}
		}
		
		/// <summary>
		/// Adds four material entries. Each one resolves a material by its dotted name through
		/// engine.GetEntity and then overrides its colours. Only the first entry sets
		/// EmissiveBoost.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			{
				PropMaterial t = new PropMaterial();
				t.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
				t.Diffuse = new Color(255, 159, 1, 255);
				t.Emissive = new Color(128, 128, 128, 255);
				t.EmissiveBoost = 1.0f;
				collection.Add(t);
			}
			{
				PropMaterial t = new PropMaterial();
				t.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
				t.Diffuse = new Color(61, 61, 61, 255);
				t.Emissive = new Color(128, 128, 128, 255);
				collection.Add(t);
			}
			{
				PropMaterial t = new PropMaterial();
				t.Material = engine.GetEntity<Material>("Materials.Other.Caution");
				t.Diffuse = new Color(255, 255, 255, 255);
				t.Emissive = new Color(128, 128, 128, 255);
				collection.Add(t);
			}
			{
				PropMaterial t = new PropMaterial();
				t.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				t.Diffuse = new Color(128, 128, 128, 255);
				t.Emissive = new Color(128, 128, 128, 255);
				collection.Add(t);
			}
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop ret = new Prop(engine);
			ret.CollisionModel = null;
			ret.Model = engine.GetEntity<Model>("Props.WebBrowser.RefuseShoot.Model");
			ret.Animation = null;
			ret.Usage = PropUsage.Affected;
			ret.Mapping = PropMapping.Voxel;
			// Both helpers add straight into the lists owned by ret, so they must run after ret is
			// constructed.
			PopulateLights(ret.Lights, engine);
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
