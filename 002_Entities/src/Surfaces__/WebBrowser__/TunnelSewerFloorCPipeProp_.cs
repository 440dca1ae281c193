/*
 * Builds a static environment prop from the sewer floor C pipe model, with one light marker and
 * three materials. GetEntity sets the model, clears collision and animation, and sets usage and
 * mapping. It then adds the light to the prop's Lights list and appends brick, stone and concrete
 * materials in that order.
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
	
	public class TunnelSewerFloorCPipeProp_
	{
		public static Dictionary GetMetadata(Engine engine)
		{
			var ret = new Dictionary();
			// Unlike the other props here, SunEnabled is false, though the direct and ambient
			// colours are still supplied.
			ret.Add("SunEnabled", (bool?)(false));
			ret.Add("SunDirect", (Color?)(new Color(191, 191, 191, 255)));
			ret.Add("SunAmbient", (Color?)(new Color(128, 128, 128, 255)));
			return ret;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var ret = new Prop(engine);
			ret.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelSewerFloorCPipeModel");
			ret.CollisionModel = null;
			ret.Animation = null;
			ret.Usage = PropUsage.Environment;
			ret.Mapping = PropMapping.Static;
			// The marker is named "Light". It has a black ambient, light colour (200, 230, 206),
			// boost 2, area 0 and scale 4, placed at the given position.
			var sub1 = new LightMarker();
			sub1.Tags.Name = "Light";
			sub1.Ambient = new Color(0, 0, 0, 255);
			sub1.Light = new Color(200, 230, 206, 255);
			sub1.Boost = (float?)(2f);
			sub1.Area = (float?)(0f);
			sub1.Position = new Vector3(1.248695f, 2.407927f, -0.002147287f);
			sub1.Scale = (float?)(4f);
			ret.Lights.Add(sub1);
			var sub2 = new PropMaterial();
			sub2.Material = engine.GetEntity<Material>("Materials.Brick.Clay");
			sub2.Diffuse = new Color(128, 128, 128, 255);
			// Only the brick material assigns Contrast (80) and Middle (0.69). The stone and
			// concrete entries leave them unassigned.
			sub2.Contrast = (float?)(80f);
			sub2.Middle = (float?)(0.69f);
			ret.AddMaterial(sub2);
			sub2 = new PropMaterial();
			sub2.Material = engine.GetEntity<Material>("Materials.Stone.SampleRough");
			sub2.Diffuse = new Color(128, 128, 128, 255);
			ret.AddMaterial(sub2);
			sub2 = new PropMaterial();
			sub2.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastPanel");
			// The concrete entry uses a dark diffuse of (50, 48, 46), against 128 grey for the
			// other two materials.
			sub2.Diffuse = new Color(50, 48, 46, 255);
			ret.AddMaterial(sub2);
			return ret;
		}
	}
}
