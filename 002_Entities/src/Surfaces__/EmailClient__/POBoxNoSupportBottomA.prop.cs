/*
 * Builds a directionally mapped prop for the POBoxNoSupportBottomA model with four white ceramic
 * materials, and returns fixed sun-lighting values. The two static methods share no state and can
 * be called in any order.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxNoSupportBottomAProp_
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
entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxNoSupportBottomAModel");
entity.CollisionModel = null;
entity.Animation = null;
// Usage is Constructed here, unlike the Static used by the other props shown. Apart from this and
// the model, the setup matches POBoxExtrusionOpenMiddleA's prop.
entity.Usage = PropUsage.Constructed;
entity.Mapping = PropMapping.Directional;
// Four fresh entries, all white ceramic at 128 diffuse, are appended in sequence.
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
