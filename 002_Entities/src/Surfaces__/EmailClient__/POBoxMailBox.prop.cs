/*
 * Builds the mailbox prop from the POBoxMailBox model, two light markers and four materials.
 * GetEntity creates the Prop and sets its fields, then passes its Lights and Materials collections
 * to PopulateLights and PopulateMaterials. Those methods append to the collections directly
 * instead of going through AddMaterial. Entries end up in the order they are added.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxMailBoxProp_
    {

	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Color(191, 191, 191, 255));
		metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
		return metadata;
		}
/// <summary>
/// Both markers sit at x 0 and y 1.4 and differ only in z: 1.060323 minus 0.9418211 is about
/// 0.1185.
/// </summary>
public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
{
LightMarker marker1 = new LightMarker();
marker1.Tags.Name = "Light 1";
 marker1.Light = new Color(220, 28, 28, 255);
 marker1.Boost = 1;
 marker1.Area = 0;
 marker1.Volume = true;
 marker1.Position = new Vector3(0, 1.4f, 1.060323f);
 marker1.Scale = 2;
collection.Add(marker1);
// The second marker has half the boost and a smaller scale (0.75 against 2). It never sets Volume,
// so it keeps LightMarker's default.
LightMarker marker2 = new LightMarker();
marker2.Tags.Name = "Light 2";
 marker2.Light = new Color(235, 102, 102, 255);
 marker2.Boost = 0.5f;
 marker2.Area = 0;
 marker2.Position = new Vector3(0, 1.4f, 0.9418211f);
 marker2.Scale = 0.75f;
collection.Add(marker2);
}
/// <summary>
/// Appends four materials in order. Only the first sets an EmissiveBoost, which is 20, and it uses
/// full-white 255 diffuse; the other three use a 128 emissive.
/// </summary>
public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
{
PropMaterial material1 = new PropMaterial();
material1.Material = engine.GetEntity<Material>("Materials.Ceramic.RedGlow");
material1.Diffuse = new Color(255, 255, 255, 255);
material1.Emissive = new Color(231, 231, 231, 255);
material1.EmissiveBoost = 20;
collection.Add(material1);
PropMaterial material2 = new PropMaterial();
material2.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
material2.Diffuse = new Color(128, 128, 128, 255);
material2.Emissive = new Color(128, 128, 128, 255);
collection.Add(material2);
PropMaterial material3 = new PropMaterial();
material3.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
material3.Diffuse = new Color(128, 128, 128, 255);
material3.Emissive = new Color(128, 128, 128, 255);
collection.Add(material3);
PropMaterial material4 = new PropMaterial();
material4.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
material4.Diffuse = new Color(82, 82, 82, 255);
material4.Emissive = new Color(128, 128, 128, 255);
collection.Add(material4);
}
public static Prop GetEntity(Engine engine)
{
Prop entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxMailBoxModel");
entity.Animation = null;
entity.Usage = PropUsage.Static;
// Mapping is Spherical here, whereas every other prop shown uses Directional.
entity.Mapping = PropMapping.Spherical;
PopulateLights(entity.Lights, engine);
PopulateMaterials(entity.Materials, engine);		
return entity;
}
}	
}
