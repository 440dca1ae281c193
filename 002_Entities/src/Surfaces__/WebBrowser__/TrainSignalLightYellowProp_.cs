/*
 * Builds the yellow train-signal prop. It uses the same model, sun-off metadata and four-material
 * layout as the red prop, with lights and a lens tint of (228, 159, 86) instead of red. GetEntity
 * creates the Prop, assigns the model, then appends markers and materials to the prop's own lists
 * through the two Populate methods, so each call returns a fresh prop.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TrainSignalLightYellowProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Adding a repeated key here would throw, because Dictionary.Add does not overwrite.
			var data = new Dictionary<string, object>();
			data.Add("SunEnabled", false);
			data.Add("SunDirect", new Color(191, 191, 191, 255));
			data.Add("SunAmbient", new Color(76, 51, 26, 255));
			return data;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// Three point markers come first, each with boost 3 and the same name. They sit at (0,
			// -0.75), (-0.75, 0.75) and (0.75, 0.75). Their heights are 0.78, 0.785 and 0.78, so
			// the second sits 0.005 higher than the others.
			var entity = new LightMarker();
			entity.Tags.Name = "Light";
			entity.Light = new Color(228, 159, 86, 255);
			entity.Boost = 3f;
			entity.Area = 0f;
			entity.Position = new Vector3(0, -0.75f, 0.78f);
			entity.EntityIdentifier = new EntityId(634886988056697695);
			collection.Add(entity);
			entity = new LightMarker();
			entity.Tags.Name = "Light";
			entity.Light = new Color(228, 159, 86, 255);
			entity.Boost = 3f;
			entity.Area = 0f;
			entity.Position = new Vector3(-0.75f, 0.75f, 0.785f);
			entity.EntityIdentifier = new EntityId(634950398582551562);
			collection.Add(entity);
			entity = new LightMarker();
			entity.Tags.Name = "Light";
			entity.Light = new Color(228, 159, 86, 255);
			entity.Boost = 3f;
			entity.Area = 0f;
			entity.Position = new Vector3(0.75f, 0.75f, 0.78f);
			entity.EntityIdentifier = new EntityId(634950398758381619);
			collection.Add(entity);
			// The spotlight is appended last. It has a 30-degree cone, Volume on and scale 4, and
			// is turned -90 degrees about X. Its boost is 1 and it sits at height 0.917356.
			entity = new LightMarker();
			entity.Tags.Name = "Light";
			entity.Light = new Color(228, 159, 86, 255);
			entity.Boost = 1f;
			entity.Area = 0f;
			entity.Spotlight = true;
			entity.Angle = 30f;
			entity.Volume = true;
			entity.Position = new Vector3(0, 0, 0.917356f);
			entity.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
			entity.Scale = 4f;
			entity.EntityIdentifier = new EntityId(634886988056697694);
			collection.Add(entity);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Three of the four entries use neutral grey 128 tints. The second one carries the
			// signal colour.
			var entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			// The lens tint matches the markers' colour, and its EmissiveBoost is 0.25.
			entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			entity.Diffuse = new Color(228, 159, 86, 255);
			entity.Emissive = new Color(228, 159, 86, 255);
			entity.EmissiveBoost = 0.25f;
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
		}

		public static Prop GetEntity(Engine engine)
		{
			// The model is looked up by dotted entity name, and the lights and materials are then
			// added to the prop's own collections.
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TrainSignalLightModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Shared;
			entity.Mapping = PropMapping.Cubemap;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
