/*
 * Builds a static environment prop from the track bottom A model and returns the usual sun
 * metadata. GetEntity sets model, usage and mapping, then passes the prop's Materials list to
 * PopulateMaterials. That method appends a tile C material followed by two separate dark metal
 * entries, all with diffuse and emissive at 128 grey.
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
	
	public class TunnelTrackBottomAProp_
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
		/// Appends without clearing, so entries already present stay in front and repeated calls
		/// duplicate all three.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Engine engine)
		{
			var item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			// Each dark metal entry is its own PropMaterial, so the second and third positions can
			// be changed independently.
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var ret = new Prop(engine);
			ret.CollisionModel = null;
			ret.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelTrackBottomAModel");
			ret.Animation = null;
			// Environment usage with Static mapping, as on the sewer floor props.
			ret.Usage = PropUsage.Environment;
			ret.Mapping = PropMapping.Static;
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
