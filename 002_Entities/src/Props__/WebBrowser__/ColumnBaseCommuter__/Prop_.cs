/*
 * Assembles the column base prop. GetEntity builds a Prop with no collision model or animation,
 * fetches its mesh from the engine by a dotted name that mirrors this folder, and hands the prop's
 * Materials list to PopulateMaterials to fill. GetMetadata holds the sun settings kept alongside.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__.ColumnBaseCommuter__
{
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// These are byte channels: 191/255 is about 0.75 intensity for the direct sun, and the
			// ambient 128/255 is about 0.5.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			// Only one material is appended, so the prop's list ends with a single precast
			// concrete entry.
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.ColumnBaseCommuter.Model");
			entity.Animation = null;
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.MasterBlended;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
