/*
 * Builds a static, directionally mapped prop for the POBoxExtrusionMiddleB model with four
 * materials, and returns fixed sun-lighting values. The methods are independent statics with no
 * shared state. GetEntity resolves the model and each material from the engine by dotted name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxExtrusionMiddleBProp_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Color(191, 191, 191, 255));
		// Keys must stay distinct because Dictionary.Add throws on a duplicate.
		metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
		return metadata;
		}
public static Prop GetEntity(Engine engine)
{
Prop entity = new Prop(engine);
entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxExtrusionMiddleBModel");
entity.CollisionModel = null;
entity.Animation = null;
entity.Usage = PropUsage.Static;
entity.Mapping = PropMapping.Directional;
// Unlike the all-tile siblings, the first entry uses the sky material. Entries are appended in
// order, so moving this block changes which position holds it.
PropMaterial _material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
// This third entry is darker: 67/255 is about 26% of full, against 50% for the others.
_material.Diffuse = new Color(67, 67, 67, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
return entity;
}
}	
}
