/*
 * Builds the red train-signal prop from fixed data. GetEntity creates a Prop, gives it the shared
 * signal model, then fills the prop's own Lights and Materials lists through PopulateLights and
 * PopulateMaterials, which only append to whatever list they are given. GetMetadata is separate
 * and returns scene settings with the sun turned off. Each GetEntity call builds a new prop with
 * new markers and new material entries.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TrainSignalLightRedProp_
	{
		/// <summary>
		/// Builds a new dictionary on each call. Keys go in through Add, so listing the same key
		/// twice here would throw ArgumentException.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("SunEnabled", false);
			data.Add("SunDirect", new Color(191, 191, 191, 255));
			data.Add("SunAmbient", new Color(76, 51, 26, 255));
			return data;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// This first marker is the only spotlight: a 30-degree cone with Volume on and scale
			// 4. Its quaternion (-0.7071068, 0, 0, 0.7071068) is a turn of -90 degrees about the X
			// axis, since sin(θ/2) = -0.7071 and cos(θ/2) = 0.7071 give θ = -90°.
			var entity = new LightMarker();
			entity.Tags.Name = "Light";
			entity.Light = new Color(226, 29, 29, 255);
			entity.Boost = 2f;
			entity.Area = 0f;
			entity.Spotlight = true;
			entity.Angle = 30f;
			entity.Volume = true;
			entity.Position = new Vector3(0, 0, 0.84f);
			entity.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
			entity.Scale = 4f;
			entity.EntityIdentifier = new EntityId(634886988502583199);
			collection.Add(entity);
			// Three more markers follow. They share the name "Light 1", colour (255, 44, 44) and
			// boost 3.5, and each has its own identifier. They sit at (0, -0.75), (-0.75, 0.75)
			// and (0.75, 0.75), all at height 0.8429351. Pointing the variable at a new instance
			// leaves the marker already added unchanged.
			entity = new LightMarker();
			entity.Tags.Name = "Light 1";
			entity.Light = new Color(255, 44, 44, 255);
			entity.Boost = 3.5f;
			entity.Area = 0f;
			entity.Position = new Vector3(0, -0.75f, 0.8429351f);
			entity.EntityIdentifier = new EntityId(634886988502583198);
			collection.Add(entity);
			entity = new LightMarker();
			entity.Tags.Name = "Light 1";
			entity.Light = new Color(255, 44, 44, 255);
			entity.Boost = 3.5f;
			entity.Area = 0f;
			entity.Position = new Vector3(-0.75f, 0.75f, 0.8429351f);
			entity.EntityIdentifier = new EntityId(634950398261423194);
			collection.Add(entity);
			entity = new LightMarker();
			entity.Tags.Name = "Light 1";
			entity.Light = new Color(255, 44, 44, 255);
			entity.Boost = 3.5f;
			entity.Area = 0f;
			entity.Position = new Vector3(0.75f, 0.75f, 0.8429351f);
			entity.EntityIdentifier = new EntityId(634950398323836764);
			collection.Add(entity);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Four entries are appended in a fixed order. Each looks up a material by dotted name
			// and, apart from the glowing one, uses a mid-grey tint of 128 for both diffuse and
			// emissive.
			var entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			// This entry is the glowing lens. Its tint matches the point markers' colour (255, 44,
			// 44) and its EmissiveBoost is 1.5.
			entity.Diffuse = new Color(255, 44, 44, 255);
			entity.Emissive = new Color(255, 44, 44, 255);
			entity.EmissiveBoost = 1.5f;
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
			// Model is assigned before the two Populate calls, and both calls write into lists
			// that the new Prop owns.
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
