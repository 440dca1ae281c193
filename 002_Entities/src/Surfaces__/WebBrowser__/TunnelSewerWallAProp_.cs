/*
 * Builds a static Structure prop from the sewer wall A model and returns the usual sun metadata.
 * Its construction matches TunnelSewerWallAExtrudedProp_ except for the model name.
 * PopulateMaterials appends tile, white ceramic and tile entries in that order, each with diffuse
 * and emissive at 128 grey.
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
	
	public class TunnelSewerWallAProp_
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
		/// Adds to whatever the list already holds; nothing is removed first, so a second call
		/// would leave six entries.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Engine engine)
		{
			var item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			// The variable is reassigned to a new PropMaterial so the first entry is not
			// overwritten. The ceramic lands in the second position.
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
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
			ret.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelSewerWallAModel");
			ret.Animation = null;
			// Structure usage, as on the extruded wall prop, rather than the Environment usage of
			// the floor props.
			ret.Usage = PropUsage.Structure;
			ret.Mapping = PropMapping.Static;
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
