/*
 * Builds a static prop from the POBoxExtrusionBottomC model and returns its sun-lighting settings
 * as a key/value table. The two static methods share no state and can be called in any order.
 * GetEntity asks the engine for the model and for each material by dotted name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxExtrusionBottomCProp_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		// Dictionary.Add throws on a repeated key, so every key must stay unique. Direct light at
		// 191 is about 75% of full, ambient at 128 about 50%.
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Color(191, 191, 191, 255));
		metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
		return metadata;
		}
public static Prop GetEntity(Engine engine)
{
Prop entity = new Prop(engine);
entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxExtrusionBottomCModel");
entity.CollisionModel = null;
entity.Animation = null;
entity.Usage = PropUsage.Static;
entity.Mapping = PropMapping.Directional;
// Four identical entries are appended in sequence, each a new PropMaterial, so their positions in
// the prop follow the order of these blocks.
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
