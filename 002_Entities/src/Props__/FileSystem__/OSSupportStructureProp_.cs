/*
 * Assembles the static support structure prop from its model, with two materials and no lights;
 * GetEntity assigns the model by dotted name, picks radius mapping and fills Materials.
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
	public class OSSupportStructureProp_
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
			generic.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			// Both entries use WhiteSmoothPlastic tinted dark through diffuse: 56 per channel here
			// is about 22 percent of 255, and 51 in the second entry about 20 percent, while
			// emissive stays at neutral 128.
			generic.Diffuse = new Color(56, 56, 56, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			generic.Diffuse = new Color(51, 51, 51, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
		}
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.OSSupportStructureModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			// BoundingRadius matches the round prop, while the roof, steeple and column props use
			// BoundingBox.
			entity.Mapping = PropMapping.BoundingRadius;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
