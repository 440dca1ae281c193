/*
 * Assembles the column prop, the only prop in this set marked as a building. GetEntity creates the
 * Prop, attaches its mesh by dotted name and hands the prop's Materials list to PopulateMaterials,
 * which appends four tinted materials in a fixed order. GetMetadata returns the sun colours.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__.Column__
{
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// One local is reused for four PropMaterial instances. Each is a new object before it is
		/// added, so earlier entries are not overwritten.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
			// This is the only entry here with a non-grey tint: 132 green against 123 red and 126
			// blue.
			item.Diffuse = new Color(123, 132, 126, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.Column.Model");
			entity.Animation = null;
			// Building usage sets this prop apart from the neighbouring column props, which use
			// None.
			entity.Usage = PropUsage.Building;
			entity.Mapping = PropMapping.MasterBlended;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
