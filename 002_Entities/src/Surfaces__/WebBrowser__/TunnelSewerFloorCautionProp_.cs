/*
 * Builds a static environment prop that reuses the sewer floor A geometry with a different
 * material list. GetEntity sets the model, usage and mapping, then passes the prop's Materials
 * list to PopulateMaterials. That method appends a caution material followed by a tile material,
 * each with diffuse and emissive at 128 grey.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using Color = Microsoft.Xna.Framework.Color;
	using Dictionary = System.Collections.Generic.Dictionary<string, object>;
	using Engine = Zendetix.Paragon.Engine;
	using LightMarker = Zendetix.Paragon.Graphics.LightMarker;
	using Material = Zendetix.Paragon.Graphics.Material;
	using Model = Microsoft.Xna.Framework.Graphics.Model;
	using Prop = Zendetix.Paragon.Graphics.Prop;
	using PropMapping = Zendetix.Paragon.Graphics.PropMapping;
	using PropMarker = Zendetix.Paragon.Graphics.PropMarker;
	using PropMaterial = Zendetix.Paragon.Graphics.PropMaterial;
	using PropUsage = Zendetix.Paragon.Graphics.PropUsage;
	using Quaternion = Microsoft.Xna.Framework.Quaternion;
	using Vector2 = Microsoft.Xna.Framework.Vector2;
	using Vector3 = Microsoft.Xna.Framework.Vector3;
	
	public class TunnelSewerFloorCautionProp_
	{
		public static Dictionary GetMetadata(Engine engine)
		{
			var ret = new Dictionary();
			ret.Add("SunEnabled", (bool?)(true));
			ret.Add("SunDirect", (Color?)(new Color(191, 191, 191, 255)));
			ret.Add("SunAmbient", (Color?)(new Color(128, 128, 128, 255)));
			return ret;
		}
		
		/// <summary>
		/// Appends without clearing the list, so existing entries remain in front, and calling it
		/// again duplicates both items.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Engine engine)
		{
			var item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Other.Caution");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var ret = new Prop(engine);
			ret.CollisionModel = null;
			// This is the same model name TunnelSewerFloorAProp_ uses, so the two props share
			// geometry. They differ in material list: caution in place of the metal grid, and
			// emissive values set here.
			ret.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelSewerFloorAModel");
			ret.Animation = null;
			ret.Usage = PropUsage.Environment;
			ret.Mapping = PropMapping.Static;
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
