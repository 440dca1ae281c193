/*
 * Builds an alternate prop on the same POBoxMailBox model, with one greenish light and a
 * sky-material first slot, and returns the usual sun settings. GetEntity does all its setup
 * inline: it adds the light first, then the four materials in a fixed order.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxMailBoxOpenProp_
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
entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxMailBoxModel");
entity.CollisionModel = null;
entity.Animation = null;
entity.Usage = PropUsage.Static;
entity.Mapping = PropMapping.Directional;
LightMarker _light = new LightMarker();
_light.Tags.Name = "Light 3";
 // Ambient is black. The light sits at z 1.366041, about 0.31 beyond Light 1 in the closed mailbox
 // prop (1.366041 minus 1.060323).
 _light.Ambient = new Color(0, 0, 0, 255);
 _light.Light = new Color(97, 250, 172, 255);
 _light.Boost = 1;
 _light.Area = 0;
 _light.Position = new Vector3(0, 1.4f, 1.366041f);
 _light.Scale = 0.75f;
entity.Lights.Add(_light);
PropMaterial _material = new PropMaterial();
// The first slot takes the sky material tinted green (96, 217, 111), where the closed mailbox uses
// the emissive red ceramic.
_material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
_material.Diffuse = new Color(96, 217, 111, 255);
entity.AddMaterial(_material);
// The remaining three entries repeat the closed mailbox's materials and diffuse values (128, 128,
// 82), but set no Emissive.
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
_material.Diffuse = new Color(128, 128, 128, 255);
entity.AddMaterial(_material);
_material = new PropMaterial();
_material.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
_material.Diffuse = new Color(82, 82, 82, 255);
entity.AddMaterial(_material);
return entity;
}
}	
}
