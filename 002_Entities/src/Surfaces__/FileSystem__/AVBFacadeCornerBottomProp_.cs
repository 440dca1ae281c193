/*
 * Builds the prop for the corner bottom facade model. GetEntity creates the prop, sets the model
 * by dotted name, and nulls collision and animation. It keeps Generic usage and mapping, then has
 * PopulateMaterials append two identical tile entries, each with mid-grey diffuse and emissive.
 * GetMetadata returns the sun lighting values on their own.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.FileSystem__
{
	public class AVBFacadeCornerBottomProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Direct light 191/255 is roughly 75 percent grey and ambient 128/255 roughly 50
			// percent, with alpha 255.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		/// <summary>
		/// Each call adds two more entries and never removes existing ones.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var materialProp = new PropMaterial();
			materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			materialProp.Diffuse = new Color(128, 128, 128, 255);
			materialProp.Emissive = new Color(128, 128, 128, 255);
			collection.Add(materialProp);
			// A fresh PropMaterial is created here, so the second entry's settings go onto a new
			// object.
			materialProp = new PropMaterial();
			materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			materialProp.Diffuse = new Color(128, 128, 128, 255);
			materialProp.Emissive = new Color(128, 128, 128, 255);
			collection.Add(materialProp);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			// The dotted form of the path that AVBFacadeCornerBottomModel_.GetEntity loads.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.AVBFacadeCornerBottomModel");
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Generic;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Generic;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
