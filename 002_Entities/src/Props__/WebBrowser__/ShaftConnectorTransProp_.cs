/*
 * Builds a blended variant of the shaft connector. It uses the same model as ShaftConnectorProp_,
 * but with one corrugated-metal material that is double-sided, blended and distorting, and with
 * Texture mapping instead of Layer. GetEntity sets the model and flags, then fills the Materials
 * list through PopulateMaterials. GetMetadata returns the same sun settings as the opaque variant.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Entities__;

namespace Entities__.Props__.WebBrowser__
{
	public class ShaftConnectorTransProp_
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

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.CorrugatedMetal");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.DoubleSided = true;
			entryMA.Blended = true;
			// 0.05 is the lowest alpha in these prop classes; the Forcefield_ material uses 0.1
			// and the LCD wall panels use 0.25.
			entryMA.Alpha = 0.05f;
			entryMA.Distortion = true;

			collection.Add(entryMA);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);

			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.ShaftConnectorModel");
			entity.Animation = null;
			entity.Usage = PropUsage.NoCollision;
			entity.Mapping = PropMapping.Texture;
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
