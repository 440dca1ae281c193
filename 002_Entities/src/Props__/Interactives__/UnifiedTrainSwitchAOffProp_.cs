/*
 * Builds an interactive prop on the switch model with no animation, no lights and no nested props.
 * GetEntity creates the Prop, assigns the model by dotted name, then adds one particle system and
 * three materials. GetMetadata returns the same sun values as the conduit terminal prop, kept
 * apart from the prop itself.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;


namespace Entities__.Props__.Interactives__ {
  public class UnifiedTrainSwitchAOffProp_ {
    
    public static Dictionary<String, Object> GetMetadata(Engine engine) {
      var result = new Dictionary<String, Object>();
      result.Add("SunEnabled", false);
      result.Add("SunDirect", new Color {PackedValue = 4290756543U});
      result.Add("SunAmbient", new Color {PackedValue = 4279907148U});
      return result;
    }

    /// <summary>
    /// One particle system at (0, 1.119423, 0) with a fixed entity id. BoneIndex is left at its
    /// default, unlike the conduit terminal's particle system.
    /// </summary>
    public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
      var scope01 = new PropParticleSystem();
      
      scope01.Tags.Name = "PropParticleSystem 1";
      scope01.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
      scope01.Position = new Vector3(0.0f, 1.119423f, 0.0f);
      scope01.EntityIdentifier = new EntityId(634939822053831104UL);
      collection.Add(scope01);
    }

    /// <summary>
    /// Three slots in a fixed order, all with Name null and told apart only by position. The
    /// WhitePlastic slot is the only one whose Diffuse differs from its Emissive.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
      var scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhitePlastic");
      scope01.Diffuse = new Color {PackedValue = 4280361249U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
    }

    /// <summary>
    /// Only Particles and Materials receive entries from this class. The Lights and Props lists are
    /// never populated here, and CollisionModel and Animation are both set to null.
    /// </summary>
    public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine) {
      var scope01 = new Zendetix.Paragon.Graphics.Prop(engine);
      scope01.CollisionModel = null;
      scope01.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Interactives.UnifiedTrainSwitchAModel");
      scope01.Animation = null;
      scope01.Usage = PropUsage.Interactive;
      scope01.Mapping = PropMapping.Directional;
      PopulateParticles(scope01.Particles, engine);
      PopulateMaterials(scope01.Materials, engine);
      return scope01;
    }

    
  }
}
