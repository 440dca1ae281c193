/*
 * Builds the prop for the window facade model. GetEntity sets the model by dotted name, nulls
 * collision and animation, and sets Standalone usage with Generic mapping. It then has
 * PopulateMaterials append two orange-tinted tile entries. GetMetadata returns the sun lighting
 * values separately.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.FileSystem__
{
	public class AVBFacadeWindowProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		/// <summary>
		/// Appends two entries and never clears, so repeated calls on one list keep adding pairs.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var materialProp = new PropMaterial();
			materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			// 233,131,32 over 255 is roughly 91, 51 and 13 percent, an orange tint, while Emissive
			// stays mid-grey.
			materialProp.Diffuse = new Color(233, 131, 32, 255);
			materialProp.Emissive = new Color(128, 128, 128, 255);
			collection.Add(materialProp);
			// A new PropMaterial is created so the second entry's fields are set on a fresh
			// object.
			materialProp = new PropMaterial();
			materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			materialProp.Diffuse = new Color(233, 131, 32, 255);
			materialProp.Emissive = new Color(128, 128, 128, 255);
			collection.Add(materialProp);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.AVBFacadeWindowModel");
			entity.Animation = null;
			// Standalone usage rather than Generic, with mapping still Generic.
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Standalone;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Generic;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
