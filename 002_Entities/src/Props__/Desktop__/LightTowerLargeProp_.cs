/*
 * Builds a lightmapped prop with no collision model and no lights. GetEntity creates the Prop,
 * sets its display model by entity name, chooses Lightmapped mapping and appends four materials
 * through PopulateMaterials. GetMetadata returns a fresh dictionary enabling the sun with grey
 * direct and mid-grey ambient light.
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
	public class LightTowerLargeProp_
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
		/// Appends four entries in order. The second and third use the same Neutral material but
		/// are separate PropMaterial objects, so each list slot can be changed on its own.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			material1.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material1.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			// Doubles emissive output for the first entry only; the other entries never set
			// EmissiveBoost.
			material1.EmissiveBoost = 2f;
			collection.Add(material1);
			PropMaterial material2 = new PropMaterial();
			material2.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			material2.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material2.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material2);
			PropMaterial material3 = new PropMaterial();
			material3.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			material3.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material3.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material3);
			PropMaterial material4 = new PropMaterial();
			material4.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			// A diffuse of 64 of 255 darkens LightMetal to about a quarter of full brightness,
			// half the 128 used by the other entries.
			material4.Diffuse = new Color((byte)64, (byte)64, (byte)64, (byte)255);
			material4.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material4);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Desktop.LightTowerLargeModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Lightmapped;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
