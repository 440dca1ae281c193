/*
 * Assembles the idle F nodule as a Prop. GetEntity sets the model and the idle animation by name,
 * marks the prop Dynamic with emissive mapping and no collision model, then adds one light and two
 * materials. Unlike the exploding variant, it has no particle systems and no keyframe actions.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarFProp_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("SunEnabled", true);
    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
    metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
    return metadata;
  }
  public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
    {
      // The light sits on bone 6 with scale 6. No Boost is given here, so the LightMarker keeps
      // whatever value its constructor set.
      LightMarker obj = new LightMarker() {Light = new Color(183, 18, 195, 255),Area = 0.25f,Volume = true,Position = new Vector3(0.4231866f, 5.948859f, -0.4537879f),Scale = 6,BoneIndex = 6,EntityIdentifier = new EntityId(634923175371725332UL)};
      obj.Tags.Name = "Light";
      collection.Add(obj);
    }
  }
  public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
    {
      // Same sky material, emissive colour and boost as the exploding variant, but DoubleSided is
      // not set.
      PropMaterial obj = new PropMaterial() {Name = null,Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue"),Diffuse = new Color(128, 128, 128, 255),Emissive = new Color(248, 73, 73, 255),EmissiveBoost = 1.75f,Shadow = ShadowCondition.Receive};
      collection.Add(obj);
    }
    {
      // The organic material here uses a lighter diffuse colour (91, 79, 127) and EmissiveBoost 2.
      PropMaterial obj = new PropMaterial() {Name = null,Material = engine.GetEntity<Material>(@"Enemies.CreepCluster.OrganicMockup002"),Diffuse = new Color(91, 79, 127, 255),Emissive = new Color(21, 21, 21, 255),EmissiveBoost = 2,Shadow = ShadowCondition.Receive};
      collection.Add(obj);
    }
  }
  public static Prop GetEntity(Engine engine) {
    Prop entity = new Prop(engine);
    entity.CollisionModel = null;
    entity.Model = engine.GetEntity<Model>(@"Enemies.CreepCluster.CreepNoduleVarF");
    entity.Animation = engine.GetEntity<Animation>(@"Enemies.CreepCluster.CreepNoduleVarFAnimation");
    entity.Usage = PropUsage.Dynamic;
    entity.Mapping = PropMapping.Emissive;
    PopulateLights(entity.Lights, engine);
    PopulateMaterials(entity.Materials, engine);
    return entity;
  }
}
}
