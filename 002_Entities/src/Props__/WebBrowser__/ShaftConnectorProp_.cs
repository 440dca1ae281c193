/*
 * Builds an opaque shaft connector prop from the shared shaft connector model, with one metal
 * material and no markers, and returns sun metadata for it. GetEntity sets the model, NoCollision
 * usage and Layer mapping, then fills the Materials list through PopulateMaterials.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Entities__;

namespace Entities__.Props__.WebBrowser__
{
	public class ShaftConnectorProp_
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
			PropMaterial entryMA = new PropMaterial();

			// ShaftConnectorTransProp_ uses the same model; unlike that class, no blending, alpha
			// or distortion is set here, only grey 128 diffuse and emissive.
			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);

			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.ShaftConnectorModel");
			entity.Animation = null;
			entity.Usage = PropUsage.NoCollision;
			entity.Mapping = PropMapping.Layer;
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
