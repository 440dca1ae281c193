/*
 * Builds a static, directionally mapped prop for the POBoxExtrusionMiddleC model with four
 * identical tile materials, and supplies fixed sun settings. The two static methods share no state
 * and can run in any order.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxExtrusionMiddleCProp_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Color(191, 191, 191, 255));
		// Ambient 128 sits below direct 191, roughly 50% against 75% of full. Repeating a key
		// would make Add throw.
		metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
		return metadata;
		}
public static Prop GetEntity(Engine engine)
{
Prop entity = new Prop(engine);
entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxExtrusionMiddleCModel");
entity.CollisionModel = null;
entity.Animation = null;
entity.Usage = PropUsage.Static;
entity.Mapping = PropMapping.Directional;
// This material setup matches POBoxExtrusionBottomC's prop exactly; only the model name differs.
// Each entry is a fresh PropMaterial appended in sequence.
PropMaterial _material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
return entity;
}
}	
}
