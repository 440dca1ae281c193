/*
 * Builds a prop from the track top A model that carries a nested light prop and four materials,
 * and returns the usual sun metadata. GetEntity sets the model, marks usage as Solid with Box
 * mapping, and passes the prop's Props list to PopulateProps. It then passes the Materials list to
 * PopulateMaterials. Both methods append to the lists they are given.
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
	
	public class TunnelTrackTopALightProp_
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
		/// Adds one marker that places the engine's CommuterLight prop, fetched by name, at a fixed
		/// offset.
		/// </summary>
		public static void PopulateProps(Zendetix.Paragon.ExtendedList<PropMarker> collection, Engine engine)
		{
			var item = new PropMarker();
			item.Tags.Name = "Props.WebBrowser.CommuterLight";
			item.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CommuterLight");
			item.Position = new Vector3(0.967679f, 3.30398f, 0f);
			// Quaternion components are (x, y, z, w). With z = -sin(45°) and w = cos(45°), this is
			// a rotation of -90 degrees about the Z axis.
			item.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			collection.Add(item);
		}
		
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Engine engine)
		{
			// The first and last entries share the diffuse (231, 168, 48) but use different
			// materials, YellowGlow and tile C. Between them are a tile B entry at 115 grey and a
			// dark metal entry at 128.
			var item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Ceramic.YellowGlow");
			item.Diffuse = new Color(231, 168, 48, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item.Diffuse = new Color(115, 115, 115, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
			item.Diffuse = new Color(231, 168, 48, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var ret = new Prop(engine);
			ret.CollisionModel = null;
			// Uses the model defined by TunnelTrackTopAModel_; this class adds the nested light
			// and materials on top of it.
			ret.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelTrackTopAModel");
			ret.Animation = null;
			// Solid usage and Box mapping differ from the Static mapping and Environment or
			// Structure usage of the other props in this folder.
			ret.Usage = PropUsage.Solid;
			ret.Mapping = PropMapping.Box;
			// Props and materials go into separate lists, each filled by its own method.
			PopulateProps(ret.Props, engine);
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
