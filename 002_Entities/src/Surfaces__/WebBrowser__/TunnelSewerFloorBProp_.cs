/*
 * Builds a static environment prop from the sewer floor B model and returns its sun lighting
 * metadata. GetEntity adds two tile materials in order through AddMaterial. The first is mid-grey
 * with contrast and middle values set; the second is darker and sets neither.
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
	
	public class TunnelSewerFloorBProp_
	{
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
			ret.CollisionModel = null;
			ret.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelSewerFloorBModel");
			ret.Animation = null;
			ret.Usage = PropUsage.Environment;
			ret.Mapping = PropMapping.Static;
			var sub = new PropMaterial();
			sub.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			sub.Diffuse = new Color(128, 128, 128, 255);
			// Only the first material assigns the nullable Contrast (30) and Middle (0.73). The
			// second leaves both unassigned.
			sub.Contrast = (float?)(30f);
			sub.Middle = (float?)(0.73f);
			ret.AddMaterial(sub);
			// A new PropMaterial is created rather than editing the one already added, so the
			// first entry keeps its contrast settings.
			sub = new PropMaterial();
			sub.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			sub.Diffuse = new Color(72, 72, 72, 255);
			ret.AddMaterial(sub);
			return ret;
		}
	}
}
