/*
 * Builds a static, directionally mapped prop for the POBoxExtrusionMiddleA model with three tile
 * materials, and supplies fixed sun settings. Both static methods are independent and keep no
 * state between calls.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxExtrusionMiddleAProp_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Color(191, 191, 191, 255));
		metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
		return metadata;
		}
public static Prop GetEntity(Engine engine)
{
Prop entity = new Prop(engine);
entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxExtrusionMiddleAModel");
entity.CollisionModel = null;
entity.Animation = null;
entity.Usage = PropUsage.Static;
entity.Mapping = PropMapping.Directional;
// Only three entries are appended here, where most sibling props add four. Diffuse steps from 87
// to 61 to 128, so the first two entries are darker than mid-grey; 61/255 is about 24%.
PropMaterial _material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
_material.Diffuse = new Color(87, 87, 87, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
_material.Diffuse = new Color(61, 61, 61, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
return entity;
}
}	
}
