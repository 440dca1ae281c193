/*
 * Builds the green signal prop that TrainSignalBiDirection_ requests by key: the signal model, two
 * green lights at the same point, and five opaque materials. GetEntity sets the model, NoCollision
 * usage and Layer mapping, then fills the Lights list before the Materials list. GetMetadata
 * returns sun settings that do not depend on the prop.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Entities__;

namespace Entities__.Props__.WebBrowser__
{
	public class TrainSignalGreenProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> customObjects = new Dictionary<string, object>();

			customObjects.Add("SunEnabled", true);
			customObjects.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
			customObjects.Add("SunAmbient", new Color((int)76, (int)51, (int)26, (int)255));

			return customObjects;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// Both lights share the colour (18, 255, 7) and the position (0.75, 0.75, 0.75). The
			// first sets Boost 2 and Area 0 at scale 2. The second leaves Boost unset, sets Area
			// 1, turns Volume on and uses scale 4.
			LightMarker marker = new LightMarker();

			marker.Tags.Name = "Light";
			marker.Light = new Color((int)18, (int)255, (int)7, (int)255);
			marker.Boost = 2f;
			marker.Area = 0f;
			marker.Position = new Vector3((float)0.75f, (float)0.75f, (float)0.75f);
			marker.Scale = 2f;

			collection.Add(marker);

			marker = new LightMarker();

			marker.Tags.Name = "Light 1";
			marker.Light = new Color((int)18, (int)255, (int)7, (int)255);
			marker.Area = 1f;
			marker.Volume = true;
			marker.Position = new Vector3((float)0.75f, (float)0.75f, (float)0.75f);
			marker.Scale = 4f;

			collection.Add(marker);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial entryMA = new PropMaterial();

			// This entry uses the Sky.DefaultBlue material, as the orange screen material in
			// LCDWallProp_ does, but keeps its colours at neutral 128 grey.
			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			// Three identical DarkMetal entries follow, but they are separate objects at separate
			// list positions. Merging them would shorten the list and move the MetalGeneric entry
			// from index 4 to index 2.
			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalGeneric");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);

			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.TrainSignalPropModel");
			entity.Animation = null;
			entity.Usage = PropUsage.NoCollision;
			entity.Mapping = PropMapping.Layer;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
