/*
 * Builds a lightmapped prop with no collision model and no lights. GetEntity creates the Prop,
 * looks up its display model by entity name, sets Lightmapped mapping and appends four materials
 * via PopulateMaterials. GetMetadata returns a new dictionary that enables the sun with grey
 * direct and mid-grey ambient colours.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Props__.Desktop__
{
	public class LightTowerSmallProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color((byte)191, (byte)191, (byte)191, (byte)255));
			result.Add("SunAmbient", new Color((byte)128, (byte)128, (byte)128, (byte)255));
			return result;
		}

		/// <summary>
		/// Appends four different materials in a fixed order: sky blue, Neutral, SampleMetal, then
		/// LightMetal. Their positions in the list follow this sequence, so reordering these blocks
		/// moves which entry sits in which slot.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			material1.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material1.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			// Only the first entry has its emissive doubled; the others leave EmissiveBoost unset.
			material1.EmissiveBoost = 2f;
			collection.Add(material1);
			PropMaterial material2 = new PropMaterial();
			material2.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			material2.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material2.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material2);
			PropMaterial material3 = new PropMaterial();
			material3.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			material3.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material3.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material3);
			PropMaterial material4 = new PropMaterial();
			material4.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			// A diffuse of 64 of 255 darkens the last entry to roughly a quarter of full
			// brightness, against 128 for the rest.
			material4.Diffuse = new Color((byte)64, (byte)64, (byte)64, (byte)255);
			material4.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material4);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Desktop.LightTowerSmallModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Lightmapped;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
