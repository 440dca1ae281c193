/*
 * Assembles a static prop on the round model with a single tile material and no lights; GetEntity
 * sets the model by dotted name, then fills Materials.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
	public class OSRoundProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial generic;
			generic = new PropMaterial();
			// This single entry leaves Name unassigned, whereas the roof prop sets it to null
			// explicitly.
			generic.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
		}
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.OSRoundModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			// BoundingRadius is chosen here, as in the support structure prop, while the roof,
			// steeple and column props use BoundingBox.
			entity.Mapping = PropMapping.BoundingRadius;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
