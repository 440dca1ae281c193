/*
 * Builds a lightmapped prop that carries four lights and four materials. GetEntity creates the
 * Prop, sets no collision model, looks up the display model by entity name, and appends the lights
 * and then the materials to the prop's lists. GetMetadata returns a new dictionary that enables
 * the sun with grey direct and ambient colours.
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
	public class MicrowaveTowerProp_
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
		/// Adds four lights that share colour (212, 80, 80), Boost 10, Area 0 and Scale 5; they
		/// differ only in name, position and EntityIdentifier. All four sit at the same height of
		/// 116.1231 and are spread a few units around the vertical axis, for example light1 at x
		/// 0.54, z 2.89 and light3 at x -2.02, z -1.48.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker light1 = new LightMarker();
			light1.Tags.Name = "Light 2";
			light1.Light = new Color((byte)212, (byte)80, (byte)80, (byte)255);
			light1.Boost = 10f;
			light1.Area = 0f;
			light1.Position = new Vector3(0.5428002f, 116.1231f, 2.89277f);
			light1.Scale = 5f;
			// Each light gets a fixed EntityId, and the four values are all distinct. The names
			// are not distinct: light3 and light4 are both named "Light".
			light1.EntityIdentifier = new EntityId(634867956353869685ul);
			collection.Add(light1);
			LightMarker light2 = new LightMarker();
			light2.Tags.Name = "Light 1";
			light2.Light = new Color((byte)212, (byte)80, (byte)80, (byte)255);
			light2.Boost = 10f;
			light2.Area = 0f;
			light2.Position = new Vector3(1.818727f, 116.1231f, -0.7953224f);
			light2.Scale = 5f;
			light2.EntityIdentifier = new EntityId(634867956353869684ul);
			collection.Add(light2);
			LightMarker light3 = new LightMarker();
			light3.Tags.Name = "Light";
			light3.Light = new Color((byte)212, (byte)80, (byte)80, (byte)255);
			light3.Boost = 10f;
			light3.Area = 0f;
			light3.Position = new Vector3(-2.022621f, 116.1231f, -1.484678f);
			light3.Scale = 5f;
			light3.EntityIdentifier = new EntityId(634867956162488738ul);
			collection.Add(light3);
			LightMarker light4 = new LightMarker();
			light4.Tags.Name = "Light";
			light4.Light = new Color((byte)212, (byte)80, (byte)80, (byte)255);
			light4.Boost = 10f;
			light4.Area = 0f;
			light4.Position = new Vector3(-1.810014f, 116.1231f, 0.6711633f);
			light4.Scale = 5f;
			light4.EntityIdentifier = new EntityId(634867956353879685ul);
			collection.Add(light4);
		}

		/// <summary>
		/// Appends four entries in a fixed order. The second (Tile.VariationB) and fourth
		/// (LightMetal) lower their diffuse to 86 and 77 of 255, roughly a third of full
		/// brightness, while the other two stay at 128.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material1.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material1.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material1);
			PropMaterial material2 = new PropMaterial();
			material2.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			material2.Diffuse = new Color((byte)86, (byte)86, (byte)86, (byte)255);
			material2.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material2);
			PropMaterial material3 = new PropMaterial();
			material3.Material = engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
			material3.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material3.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material3);
			PropMaterial material4 = new PropMaterial();
			material4.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			material4.Diffuse = new Color((byte)77, (byte)77, (byte)77, (byte)255);
			material4.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(material4);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Desktop.MicrowaveTowerModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Lightmapped;
			// Lights are added before materials; the two calls fill separate lists on the prop.
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
