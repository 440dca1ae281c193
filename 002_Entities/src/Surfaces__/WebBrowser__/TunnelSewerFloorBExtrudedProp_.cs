/*
 * Builds a static environment prop from the extruded sewer floor B model and returns its sun
 * lighting metadata. GetEntity sets the model, usage and mapping, then passes the prop's own
 * Materials list to PopulateMaterials. That method appends two entries of the same tile material,
 * which differ only in diffuse shade.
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
	
	public class TunnelSewerFloorBExtrudedProp_
	{
		/// <summary>
		/// Same sun values as the other props here: enabled, with direct light at 191 grey and
		/// ambient at 128 grey.
		/// </summary>
		public static Dictionary GetMetadata(Engine engine)
		{
			var ret = new Dictionary();
			ret.Add("SunEnabled", (bool?)(true));
			ret.Add("SunDirect", (Color?)(new Color(191, 191, 191, 255)));
			ret.Add("SunAmbient", (Color?)(new Color(128, 128, 128, 255)));
			return ret;
		}
		
		/// <summary>
		/// Appends to the given list without clearing it, so any entries already there stay ahead
		/// of these two, and a second call would add two more.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Engine engine)
		{
			var item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			// The second entry reuses the tile material with a darker diffuse of 72 in place of
			// 128. Emissive stays at 128.
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item.Diffuse = new Color(72, 72, 72, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var ret = new Prop(engine);
			ret.CollisionModel = null;
			ret.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedModel");
			ret.Animation = null;
			ret.Usage = PropUsage.Environment;
			ret.Mapping = PropMapping.Static;
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
