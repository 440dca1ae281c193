/*
 * Builds a static, directionally mapped prop for the POBoxExtrusionOpenMiddleA model, using white
 * ceramic on all four material slots, and returns fixed sun settings. The methods are independent
 * statics that keep no state.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxExtrusionOpenMiddleAProp_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Color(191, 191, 191, 255));
		// Dictionary.Add rejects duplicate keys with an exception. Direct 191 is about 75% of full
		// and ambient 128 about 50%.
		metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
		return metadata;
		}
public static Prop GetEntity(Engine engine)
{
Prop entity = new Prop(engine);
entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxExtrusionOpenMiddleAModel");
entity.CollisionModel = null;
entity.Animation = null;
entity.Usage = PropUsage.Static;
entity.Mapping = PropMapping.Directional;
// Four entries are appended in order, all white ceramic at mid-grey 128 diffuse. Unlike the
// tile-based extrusion props, no entry uses the tile material.
PropMaterial _material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
return entity;
}
}	
}
