/*
 * Builds a static environment prop for a sewer floor piece and supplies the sun lighting values
 * stored with it. GetEntity fetches the floor A model from the engine by its dotted name. It then
 * appends two materials through AddMaterial: a metal grid first, then a tile, each with a mid-grey
 * diffuse of 128.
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
	
	public class TunnelSewerFloorAProp_
	{
		/// <summary>
		/// Returns a new dictionary on each call. The sun is enabled, with direct colour 191 grey
		/// and ambient 128 grey, both fully opaque. The engine argument is not read.
		/// </summary>
		public static Dictionary GetMetadata(Engine engine)
		{
			var ret = new Dictionary();
			ret.Add("SunEnabled", (bool?)(true));
			ret.Add("SunDirect", (Color?)(new Color(191, 191, 191, 255)));
			ret.Add("SunAmbient", (Color?)(new Color(128, 128, 128, 255)));
			return ret;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var ret = new Prop(engine);
			// Collision model and animation are left null; only the render model is assigned.
			ret.CollisionModel = null;
			ret.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelSewerFloorAModel");
			ret.Animation = null;
			ret.Usage = PropUsage.Environment;
			ret.Mapping = PropMapping.Static;
			var sub = new PropMaterial();
			sub.Material = engine.GetEntity<Material>("Materials.Metal.Grid");
			sub.Diffuse = new Color(128, 128, 128, 255);
			ret.AddMaterial(sub);
			// Reassigns sub to a new PropMaterial instead of changing the one already added, so
			// the grid entry keeps its own settings and the tile follows it in the material order.
			sub = new PropMaterial();
			sub.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			sub.Diffuse = new Color(128, 128, 128, 255);
			ret.AddMaterial(sub);
			return ret;
		}
	}
}
