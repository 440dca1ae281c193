/*
 * Builds a glass-floor prop with one light marker and one blended, distorting material, plus a
 * separate dictionary of sun settings. GetEntity creates the Prop, sets its model and flags, then
 * passes the prop's Lights and Materials lists to PopulateLights and PopulateMaterials, which each
 * append one newly built entry. GetMetadata does not touch the prop and returns a new dictionary
 * on every call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__
{
	public class Forcefield_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Dictionary.Add throws on a repeated key, so each key can be added only once here.
			Dictionary<string, object> customObjects = new Dictionary<string, object>();

			customObjects.Add("SunEnabled", true);
			customObjects.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
			customObjects.Add("SunAmbient", new Color((int)76, (int)51, (int)26, (int)255));

			return customObjects;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker marker = new LightMarker();

			marker.Tags.Name = "Light 30";
			marker.Light = new Color((int)120, (int)52, (int)52, (int)255);
			marker.Boost = 0.5f;
			marker.Area = 0.25f;
			marker.Volume = true;
			// Only the Y coordinate is non-zero, which raises the light slightly above the prop
			// origin.
			marker.Position = new Vector3((float)0f, (float)0.1963733f, (float)0f);
			marker.Scale = 2f;

			collection.Add(marker);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial entryMA = new PropMaterial();

			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Glass.HexGlass");
			entryMA.Diffuse = new Color((int)200, (int)56, (int)56, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Blended = true;
			entryMA.Alpha = 0.1f;
			entryMA.Distortion = true;
			entryMA.DistortionIntensity = -1f;

			collection.Add(entryMA);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);

			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.EmailClient.GlassFlooringTileModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Props;
			entity.Mapping = PropMapping.Layer;
			entity.AllowSight = true;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
