/*
 * Builds the passenger track connector prop: the matching model, Texture mapping, NoCollision
 * usage and three opaque materials in a fixed order (tile, caution, dark metal), with no lights,
 * sounds or child props. GetEntity sets the model and flags, then fills the Materials list through
 * PopulateMaterials. GetMetadata returns the same sun colours as ShaftConnectorProp_.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Entities__;

namespace Entities__.Props__.WebBrowser__
{
	public class TrackConnectorPassengerProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> customObjects = new Dictionary<string, object>();

			customObjects.Add("SunEnabled", true);
			customObjects.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
			customObjects.Add("SunAmbient", new Color((int)76, (int)51, (int)26, (int)255));

			return customObjects;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// All three entries use 128 grey for diffuse and emissive and set nothing else, so
			// only the material key and the list position tell them apart.
			PropMaterial entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationC");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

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

			// No collision model is set, which matches the NoCollision usage assigned below.
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.TrackConnectorPassengerModel");
			entity.Animation = null;
			entity.Usage = PropUsage.NoCollision;
			entity.Mapping = PropMapping.Texture;
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
