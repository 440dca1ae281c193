/*
 * Assembles a lightmapped prop with no collision model and no lights. GetEntity creates the Prop,
 * fetches the display model by entity name, sets Lightmapped mapping and then appends three
 * material entries through PopulateMaterials. GetMetadata returns a new dictionary that turns the
 * sun on, with near-white direct and light-grey ambient colours.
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
	public class LCDIceBlockProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color((byte)252, (byte)252, (byte)252, (byte)255));
			result.Add("SunAmbient", new Color((byte)196, (byte)196, (byte)196, (byte)255));
			return result;
		}

		/// <summary>
		/// Appends three entries in a fixed sequence, so each entry's position in the list follows
		/// this order. Only the third darkens its diffuse, to 58 of 255; the other two stay at the
		/// 128 mid-grey.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
			material1.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material1.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material1);
			PropMaterial material2 = new PropMaterial();
			material2.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel2");
			material2.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material2.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material2);
			PropMaterial material3 = new PropMaterial();
			material3.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			material3.Diffuse = new Color((byte)58, (byte)58, (byte)58, (byte)255);
			material3.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material3);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			// Explicitly set to null, so the prop carries no collision shape.
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Desktop.LCDIceBlockModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Lightmapped;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
