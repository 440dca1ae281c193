/*
 * Builds an interactive prop on the envelope model with no animation. GetEntity creates the Prop,
 * then fills its lights, particles and materials in turn, and PopulateLights calls
 * PopulateProcesses for its single light. SpamEmailProp_ uses the same model, but here neither the
 * light nor the particle system gets an EntityIdentifier, and no material sets Name. GetMetadata
 * returns the scene sun settings on their own.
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
  public class NarrativeEmailProp_ {
    
    public static Dictionary<String, Object> GetMetadata(Engine engine) {
      var result = new Dictionary<String, Object>();
      result.Add("SunEnabled", false);
      result.Add("SunDirect", new Color {PackedValue = 4290756543U});
      result.Add("SunAmbient", new Color {PackedValue = 4286611584U});
      return result;
    }

    /// <summary>
    /// One light at the origin with Boost 2, Area 0.25 and Scale 4. Spotlight and BoneIndex are not
    /// set, so they keep the LightMarker defaults.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
      var scope01 = new LightMarker();
      
      scope01.Tags.Name = "Light";
      scope01.Light = new Color {PackedValue = 4281500133U};
      scope01.Boost = 2.0f;
      scope01.Area = 0.25f;
      scope01.Position = new Vector3(0.0f, 0.0f, 0.0f);
      scope01.Scale = 4.0f;
      PopulateProcesses(scope01.Processes, engine);
      collection.Add(scope01);
    }
    
    /// <summary>
    /// A single Noise process at speed 3.0, twelve times the 0.25 Idle speed of the conduit
    /// terminal's spotlight, ranging between two packed colors.
    /// </summary>
    public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine) {
      var scope01 = new LightProcess();
      
      scope01.Tags.Name = "Idle";
      scope01.Type = ProcessType.Noise;
      scope01.Speed = 3.0f;
      scope01.LightMin = new Color {PackedValue = 4280763770U};
      scope01.LightMax = new Color {PackedValue = 4279791103U};
      collection.Add(scope01);
    }

    /// <summary>
    /// One particle system at the origin with no bone index and no entity id assigned.
    /// </summary>
    public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
      var scope01 = new PropParticleSystem();
      
      scope01.Tags.Name = "PropParticleSystem 1";
      scope01.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.NarrativeEmailPick");
      scope01.Position = new Vector3(0.0f, 0.0f, 0.0f);
      collection.Add(scope01);
    }

    /// <summary>
    /// Four DefaultBlue slots in a fixed order that all share one diffuse and emissive color. Slot
    /// 1 is not blended and has EmissiveBoost 0.25. Slots 2 and 3 are blended at Alpha 0.25. Slot 4
    /// is blended at Alpha 0.25 with EmissiveBoost 1.0.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
      var scope01 = new PropMaterial();
      
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4279791103U};
      scope01.Emissive = new Color {PackedValue = 4279791103U};
      scope01.EmissiveBoost = 0.25f;
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4279791103U};
      scope01.Emissive = new Color {PackedValue = 4279791103U};
      scope01.Blended = true;
      scope01.Alpha = 0.25f;
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4279791103U};
      scope01.Emissive = new Color {PackedValue = 4279791103U};
      scope01.Blended = true;
      scope01.Alpha = 0.25f;
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4279791103U};
      scope01.Emissive = new Color {PackedValue = 4279791103U};
      scope01.EmissiveBoost = 1.0f;
      scope01.Blended = true;
      scope01.Alpha = 0.25f;
      collection.Add(scope01);
    }

    /// <summary>
    /// Animation is set to null explicitly, and PopulateProps is not called, so no nested props are
    /// added here.
    /// </summary>
    public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine) {
      var scope01 = new Zendetix.Paragon.Graphics.Prop(engine);
      scope01.CollisionModel = null;
      scope01.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.EnvelopesAModel");
      scope01.Animation = null;
      scope01.Usage = PropUsage.Interactive;
      scope01.Mapping = PropMapping.Directional;
      PopulateLights(scope01.Lights, engine);
      PopulateParticles(scope01.Particles, engine);
      PopulateMaterials(scope01.Materials, engine);
      return scope01;
    }

    
  }
}
