/*
 * Assembles an interactive prop at run time from fixed data. GetEntity creates a Prop, attaches a
 * model and an animation fetched from the engine by dotted name, then fills each child list by
 * calling the populate methods. Each populate method builds new entries and appends them to the
 * list it is handed, so running one twice on the same list would add its entries again.
 * PopulateLights calls PopulateProcesses only for its first light. GetMetadata returns the scene
 * sun settings separately from the prop.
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
  public class NarrativeConduitTerminalTransmissionProp_ {
    
    public static Dictionary<String, Object> GetMetadata(Engine engine) {
      var result = new Dictionary<String, Object>();
      // The sun direct and ambient colors are recorded even though SunEnabled is false. The map
      // holds a bool and Color structs as Object, so a reader has to cast each value according to
      // its key.
      result.Add("SunEnabled", false);
      result.Add("SunDirect", new Color {PackedValue = 4290756543U});
      result.Add("SunAmbient", new Color {PackedValue = 4279907148U});
      return result;
    }

    /// <summary>
    /// Adds one nested prop at position (0, 0, 1.451099) with a fixed entity id. It is fetched by
    /// the same string that is stored as its tag name.
    /// </summary>
    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
      var scope01 = new PropMarker();
      
      scope01.Tags.Name = "ParticleSystems.UIs.DisplayScreenOrange";
      scope01.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("ParticleSystems.UIs.DisplayScreenOrange");
      scope01.Position = new Vector3(0.0f, 0.0f, 1.451099f);
      scope01.EntityIdentifier = new EntityId(634932025872342320UL);
      collection.Add(scope01);
    }

    /// <summary>
    /// Builds two lights in this order. The first is a spotlight with BoneIndex 1 that carries the
    /// Idle and Lock processes. The second has Area 1 and no processes.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
      var scope01 = new LightMarker();
      
      scope01.Tags.Name = "Light 12";
      scope01.Light = new Color {PackedValue = 4279070662U};
      scope01.Boost = 1.0f;
      scope01.Area = 0.0f;
      scope01.Spotlight = true;
      scope01.Angle = 60.0f;
      scope01.Sharpness = 50.0f;
      scope01.Volume = true;
      scope01.Position = new Vector3(-1.122476f, 1.390979f, 2.358545f);
      // The quaternion has x = -sin(45°) and w = cos(45°), which is a rotation of -90 degrees
      // about the X axis.
      scope01.Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
      scope01.Scale = 12.0f;
      scope01.BoneIndex = 1;
      scope01.EntityIdentifier = new EntityId(634932025559194409UL);
      // The processes go into this light's own Processes list before the light is added to the
      // collection. The second light below gets no such call.
      PopulateProcesses(scope01.Processes, engine);
      collection.Add(scope01);
      
      // Tags = { Name = "Light" } sets Name on the Tags instance the constructor made instead of
      // replacing it. Spotlight, Angle, Sharpness, Volume, Rotation and BoneIndex are not set
      // here, so they keep the LightMarker defaults.
      scope01 = new LightMarker {
        Tags = { Name = "Light" },
        Light = new Color {PackedValue = 4279070662U},
        Boost = 1.0f,
        Area = 1.0f,
        Position = new Vector3(0.0f, 0.0f, 2.125319f),
        Scale = 4.0f,
        EntityIdentifier = new EntityId(634932025559234411UL)
      };
      collection.Add(scope01);
    }
    
    /// <summary>
    /// Fills the first light's process list with two entries, in order. Idle is a Noise process at
    /// speed 0.25 over the range from LightMin to LightMax.
    /// </summary>
    public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine) {
      var scope01 = new LightProcess();
      
      scope01.Tags.Name = "Idle";
      scope01.Type = ProcessType.Noise;
      scope01.Speed = 0.25f;
      scope01.LightMin = new Color {PackedValue = 4282210157U};
      scope01.LightMax = new Color {PackedValue = 4285708534U};
      collection.Add(scope01);
      
      scope01 = new LightProcess();
      
      // Lock is a Direct process with speed 0. Its minimum equals its maximum for both area (0)
      // and color, so its range is a single point.
      scope01.Tags.Name = "Lock";
      scope01.Type = ProcessType.Direct;
      scope01.Speed = 0.0f;
      scope01.AreaMin = 0.0f;
      scope01.AreaMax = 0.0f;
      scope01.LightMin = new Color {PackedValue = 0U};
      scope01.LightMax = new Color {PackedValue = 0U};
      collection.Add(scope01);
    }

    /// <summary>
    /// Adds one particle system with BoneIndex 2, the given offset and its own fixed entity id.
    /// </summary>
    public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
      var scope01 = new PropParticleSystem();
      
      scope01.Tags.Name = "PropParticleSystem 1";
      scope01.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.Broadcast");
      scope01.Position = new Vector3(-1.075564f, 3.666454f, 1.598549f);
      scope01.BoneIndex = 2;
      scope01.EntityIdentifier = new EntityId(634932025559234410UL);
      collection.Add(scope01);
    }

    /// <summary>
    /// Appends eleven material slots in a fixed order. With Name left null, each entry is told
    /// apart only by its position in the list, so inserting or removing one moves every entry after
    /// it. WhiteSmoothPlastic is fetched five separate times. Every Diffuse and Emissive uses the
    /// same packed value except the WhitePlastic slot's Diffuse.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
      var scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel5");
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
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.MeshHoles");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      // This DefaultBlue slot is the only one in the list with EmissiveBoost set, at 2.0.
      scope01.EmissiveBoost = 2.0f;
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhitePlastic");
      scope01.Diffuse = new Color {PackedValue = 4278279935U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
      
      scope01 = new PropMaterial();
      
      scope01.Name = null;
      scope01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
      scope01.Diffuse = new Color {PackedValue = 4286611584U};
      scope01.Emissive = new Color {PackedValue = 4286611584U};
      collection.Add(scope01);
    }

    /// <summary>
    /// Creates the prop with the engine and sets CollisionModel to null. It assigns the model and
    /// animation by dotted name, then fills Props, Lights, Particles and Materials in that order,
    /// each into the list the prop itself exposes.
    /// </summary>
    public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine) {
      var scope01 = new Zendetix.Paragon.Graphics.Prop(engine);
      scope01.CollisionModel = null;
      // The dotted model name matches the namespace and class name of
      // NarrativeConduitTerminalTransmissionModel_ with the trailing underscores dropped.
      scope01.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Interactives.NarrativeConduitTerminalTransmissionModel");
      scope01.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.Interactives.NarrativeConduitTerminalTransmissionAnimation");
      scope01.Usage = PropUsage.Interactive;
      scope01.Mapping = PropMapping.Directional;
      PopulateProps(scope01.Props, engine);
      PopulateLights(scope01.Lights, engine);
      PopulateParticles(scope01.Particles, engine);
      PopulateMaterials(scope01.Materials, engine);
      return scope01;
    }

    
  }
}
