/*
 * Builds a static scene prop for a brick building entrance door. GetMetadata reports sun settings
 * with the sun switched off. GetEntity assembles a Prop from a model looked up by name, two lights
 * and four identical ceramic materials. The two methods share no state, so each call returns new
 * objects and they can run in any order.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickBuildingEntranceDoorProp_ {
		/// <summary>
		/// Each call builds a new dictionary. The values are boxed, so a reader must cast
		/// SunEnabled back to bool and the two sun entries back to Color.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", false);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		public static Prop GetEntity(Engine engine) {
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickBuildingEntranceDoorModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Scene;
			entity.Mapping = PropMapping.Face;
			// Both markers use a bluish light of about (0.58, 0.65, 0.75) per channel, at nearly
			// mirrored x positions (1.344784 and -1.349274) with the same height and depth. Each
			// marker is fully set before Add, and item0 is then pointed at a new marker, so the
			// first entry is left as it was.
			LightMarker item0 = new LightMarker();
			item0.Tags.Name = "Light 1";
			item0.Ambient = new Color(0, 0, 0, 255);
			item0.Light = new Color(147, 166, 192, 255);
			item0.Boost = 2f;
			item0.Area = 0f;
			item0.Position = new Vector3(1.344784f, 1.493797f, 0.4485667f);
			item0.Scale = 0.75f;
			entity.Lights.Add(item0);
			item0 = new LightMarker();
			item0.Tags.Name = "Light";
			item0.Light = new Color(147, 166, 192, 255);
			item0.Ambient = new Color(0, 0, 0, 255);
			item0.Boost = 2f;
			item0.Area = 0f;
			item0.Position = new Vector3(-1.349274f, 1.493797f, 0.4485667f);
			item0.Scale = 0.75f;
			entity.Lights.Add(item0);
			// All four entries have the same material and the same mid-grey diffuse of 128 per
			// channel, about 0.5. Their order therefore makes no difference to the result.
			PropMaterial item1 = new PropMaterial();
			item1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			item1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item1);
			item1 = new PropMaterial();
			item1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			item1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item1);
			item1 = new PropMaterial();
			item1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			item1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item1);
			item1 = new PropMaterial();
			item1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			item1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item1);
			return entity;
		}
	}
}
