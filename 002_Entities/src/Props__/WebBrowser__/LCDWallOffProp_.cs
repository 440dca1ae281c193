/*
 * Assembles an LCD wall prop from four materials over the shared LCD wall model, with no lights,
 * child props or sounds, and returns sun metadata with the sun switched off. GetEntity requests
 * the model under the same key that LCDWallProp_ uses, marks the prop NoCollision with Layer
 * mapping, and fills its Materials list through PopulateMaterials.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Entities__;

namespace Entities__.Props__.WebBrowser__
{
	public class LCDWallOffProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> customObjects = new Dictionary<string, object>();

			customObjects.Add("SunEnabled", false);
			customObjects.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
			customObjects.Add("SunAmbient", new Color((int)76, (int)51, (int)26, (int)255));

			return customObjects;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// One variable is reused, but each block assigns a new PropMaterial before setting
			// fields, so entries already added are not changed. Entries keep the order of the Add
			// calls. The first and fourth entries both use DarkMetal with identical colours.
			PropMaterial entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel2");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			// 133 per channel is slightly brighter than the 128 grey used by the other entries.
			entryMA.Diffuse = new Color((int)133, (int)133, (int)133, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.DoubleSided = true;
			entryMA.Blended = true;
			entryMA.Alpha = 0.25f;
			entryMA.DistortionIntensity = 0f;

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);

			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.LCDWallModel");
			entity.Animation = null;
			entity.Usage = PropUsage.NoCollision;
			entity.Mapping = PropMapping.Layer;
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
