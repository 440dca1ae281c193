/*
 * Builds a signal prop that has no model of its own. It places the green and red signal props as
 * two child markers at the same origin, facing opposite ways, and adds four half-alpha materials.
 * GetEntity sets Model to null, then fills the Props list before the Materials list. Its metadata
 * is the only sun setup here with a neutral grey ambient (128, 128, 128) instead of (76, 51, 26).
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Entities__;

namespace Entities__.Props__.WebBrowser__
{
	public class TrainSignalBiDirection_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> customObjects = new Dictionary<string, object>();

			customObjects.Add("SunEnabled", true);
			customObjects.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
			customObjects.Add("SunAmbient", new Color((int)128, (int)128, (int)128, (int)255));

			return customObjects;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker = new PropMarker();

			marker.Tags.Name = "Props.WebBrowser.TrainSignalGreenProp";
			// Both children are fetched by key while this prop is built, so building it also
			// requests TrainSignalGreenProp and TrainSignalRedProp from the engine.
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSignalGreenProp");
			marker.Position = new Vector3((float)0f, (float)0f, (float)0f);
			// Both children get scale 0.5 and the same zero position; only the rotation on the red
			// one sets them apart.
			marker.Scale = 0.5f;

			marker.EntityIdentifier = new EntityId(634868752726638023ul);

			collection.Add(marker);

			marker = new PropMarker();

			marker.Tags.Name = "Props.WebBrowser.TrainSignalRedProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSignalRedProp");
			marker.Position = new Vector3((float)0f, (float)0f, (float)0f);
			// This quaternion has y = -1 and w almost zero, which is a half turn (180 degrees)
			// about the Y axis. The red signal therefore faces the opposite way from the green
			// one. The tiny w is a float rounding residue, in effect zero.
			marker.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0f, (float)-1f, (float)0f, (float)-4.371139E-08f);
			marker.Scale = 0.5f;

			marker.EntityIdentifier = new EntityId(634868752726638022ul);

			collection.Add(marker);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Alpha = 0.5f;

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			entryMA.Diffuse = new Color((int)68, (int)68, (int)68, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Alpha = 0.5f;

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
			// Diffuse gets darker across the entries, from 128 to 68 to 47 per channel, while
			// emissive stays at 128.
			entryMA.Diffuse = new Color((int)47, (int)47, (int)47, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Alpha = 0.5f;

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Alpha = 0.5f;

			collection.Add(entryMA);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);

			entity.CollisionModel = null;
			entity.Model = null;
			entity.Animation = null;
			entity.Usage = PropUsage.NoCollision;
			entity.Mapping = PropMapping.Layer;
			PopulateProps(entity.Props, engine);
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
