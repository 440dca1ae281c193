/*
 * Builds a static prop from the extruded sewer wall A model and returns the usual sun metadata.
 * GetEntity marks the prop as Structure and passes its Materials list to PopulateMaterials. That
 * method appends three entries: tile, white ceramic, then tile again, all with diffuse and
 * emissive at 128 grey.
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
	
	public class TunnelSewerWallAExtrudedProp_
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
		/// Appends to the passed list without clearing it, so prior entries stay first and repeated
		/// calls stack further copies.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Engine engine)
		{
			var item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			// A fresh PropMaterial is made for each slot. The ceramic becomes the second entry,
			// between two separate tile entries.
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
			ret.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedModel");
			ret.Animation = null;
			// Structure usage, unlike the Environment usage of the floor props in this folder.
			ret.Usage = PropUsage.Structure;
			ret.Mapping = PropMapping.Static;
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
