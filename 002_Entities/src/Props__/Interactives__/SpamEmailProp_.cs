/*
 * Builds a second interactive prop on the same envelope model as NarrativeEmailProp_ and follows
 * the same sequence. GetEntity creates the Prop, then fills one light (whose processes come from
 * PopulateProcesses), one particle system and four materials. It differs in its colors, its
 * particle system and the light's X offset of 0.3252292. It also gives the light and the particle
 * system fixed entity ids. GetMetadata returns the scene sun settings.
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
  public class SpamEmailProp_ {
    
    public static Dictionary<String, Object> GetMetadata(Engine engine) {
      var result = new Dictionary<String, Object>();
      result.Add("SunEnabled", false);
      result.Add("SunDirect", new Color {PackedValue = 4290756543U});
      result.Add("SunAmbient", new Color {PackedValue = 4286611584U});
      return result;
    }

    /// <summary>
    /// The light color, Boost 2, Area 0.25 and Scale 4 are the same as on the other email prop's
    /// light. The position and the entity id are what differ.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
      var scope01 = new LightMarker();
      
      scope01.Tags.Name = "Light";
      scope01.Light = new Color {PackedValue = 4281500133U};
      scope01.Boost = 2.0f;
      scope01.Area = 0.25f;
      scope01.Position = new Vector3(0.3252292f, 0.0f, 0.0f);
      scope01.Scale = 4.0f;
      scope01.EntityIdentifier = new EntityId(634928803239310528UL);
      PopulateProcesses(scope01.Processes, engine);
      collection.Add(scope01);
    }
    
    /// <summary>
    /// Same process shape as the other email prop's light: Noise at speed 3.0, but with different
    /// LightMin and LightMax values.
    /// </summary>
    public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine) {
      var scope01 = new LightProcess();
      
      scope01.Tags.Name = "Idle";
      scope01.Type = ProcessType.Noise;
      scope01.Speed = 3.0f;
      scope01.LightMin = new Color {PackedValue = 4279959746U};
      scope01.LightMax = new Color {PackedValue = 4279959711U};
      collection.Add(scope01);
    }

    /// <summary>
    /// The particle system sits at the prop's origin with no bone index set. Its entity id is
    /// fixed.
    /// </summary>
    public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
      var scope01 = new PropParticleSystem();
      
      scope01.Tags.Name = "PropParticleSystem 1";
      scope01.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.SpamEmail");
      scope01.Position = new Vector3(0.0f, 0.0f, 0.0f);
      scope01.EntityIdentifier = new EntityId(634928803239640547UL);
      collection.Add(scope01);
    }

    /// <summary>
    /// Four DefaultBlue slots in a fixed order, each with Name explicitly null. Slot 1 is blended
    /// with EmissiveBoost 0.25 but leaves Alpha at its default. Slots 2 to 4 are blended at Alpha
    /// 0.25, and slot 4 also has EmissiveBoost 1.0.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
      var scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4294967295U};
      // Only the first slot uses distinct Diffuse and Emissive values. The other three slots reuse
      // a single packed color for both.
      scope01.Emissive = new Color {PackedValue = 4286512921U};
      scope01.EmissiveBoost = 0.25f;
      scope01.Blended = true;
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4278190820U};
      scope01.Emissive = new Color {PackedValue = 4278190820U};
      scope01.Blended = true;
      scope01.Alpha = 0.25f;
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4278190820U};
      scope01.Emissive = new Color {PackedValue = 4278190820U};
      scope01.Blended = true;
      scope01.Alpha = 0.25f;
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4278190820U};
      scope01.Emissive = new Color {PackedValue = 4278190820U};
      scope01.EmissiveBoost = 1.0f;
      scope01.Blended = true;
      scope01.Alpha = 0.25f;
      collection.Add(scope01);
    }

    /// <summary>
    /// Same assembly as the other email prop: null collision model and animation, Interactive usage
    /// and Directional mapping, then lights, particles and materials in that order.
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
