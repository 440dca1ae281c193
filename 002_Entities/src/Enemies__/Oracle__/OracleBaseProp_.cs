/*
 * Assembles the Oracle base prop. GetEntity creates a Prop with no collision model and points it
 * at the OracleBase model and animation by key. It then fills the light, particle and material
 * lists through the three Populate methods, each appending to the list the prop already holds.
 * GetMetadata supplies the sun settings: sun enabled, a grey direct color and a darker ambient
 * color.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Entities__.Enemies__.OSDefender__;
namespace Entities__.Enemies__.Oracle__
{
  public class OracleBaseProp_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      var metaDictionary = new Dictionary<string, object> ();
      metaDictionary.Add("SunEnabled", true);
      metaDictionary.Add("SunDirect", new Color(191, 191, 191, 255));
      metaDictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
      return metaDictionary;
    }
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      // One orange light on the Y axis at about 8.89, just below the two particle systems at about
      // 9.08 and 9.40.
      var lightMarker = new LightMarker();
      lightMarker.Tags.Name = "Light";
      lightMarker.Light = new Color(255, 126, 18, 255);
      lightMarker.Boost = 1f;
      lightMarker.Area = 0.25f;
      lightMarker.Position = new Vector3(0f, 8.89301395416260f, 0f);
      lightMarker.Scale = 4f;
      // Each light and particle entry carries its own fixed EntityIdentifier, and the three in
      // this class all differ.
      lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634950011994740004ul);
      collection.Add(lightMarker);
    }
    public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
    {
      // Two particle systems stacked on the Y axis: a medium lamp fire and the speed boost pickup
      // effect. Both carry the Tags.Name "PropParticleSystem 1", so only their EntityIdentifier
      // values tell them apart.
      var propParticleSystem = new PropParticleSystem();
      propParticleSystem.Tags.Name = "PropParticleSystem 1";
      propParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Fire.MediumLampFire");
      propParticleSystem.Position = new Vector3(0f, 9.07780456542969f, 0f);
      propParticleSystem.EntityIdentifier = new Zendetix.Paragon.EntityId(634950012864499751ul);
      collection.Add(propParticleSystem);
      propParticleSystem = new PropParticleSystem();
      propParticleSystem.Tags.Name = "PropParticleSystem 1";
      propParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.SpeedBoostPickup");
      propParticleSystem.Position = new Vector3(0f, 9.396550178527830f, 0f);
      propParticleSystem.EntityIdentifier = new Zendetix.Paragon.EntityId(634950013944201507ul);
      collection.Add(propParticleSystem);
    }
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      // Four materials are appended in order, each with Name null. The first tints DefaultBlue
      // with the same orange as the light and uses an emissive boost of 0.25.
      var propMaterial = new PropMaterial();
      propMaterial.Name = null;
      propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
      propMaterial.Diffuse = new Color(255, 126, 18, 255);
      propMaterial.Emissive = new Color(255, 126, 18, 255);
      propMaterial.EmissiveBoost = 0.25f;
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Name = null;
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
      propMaterial.Diffuse = new Color(128, 128, 128, 255);
      propMaterial.Emissive = new Color(128, 128, 128, 255);
      collection.Add(propMaterial);
      // The only blended entry: double-sided, nearly transparent at alpha 0.02, sort offset 5,
      // distortion on and emissive boost 30. OracleEyeProp_ uses the same MetalPanel8 setup, but
      // tinted orange and with an explicit distortion intensity.
      propMaterial = new PropMaterial();
      propMaterial.Name = null;
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel8");
      propMaterial.Diffuse = new Color(128, 128, 128, 255);
      propMaterial.Emissive = new Color(128, 128, 128, 255);
      propMaterial.EmissiveBoost = 30f;
      propMaterial.DoubleSided = true;
      propMaterial.Blended = true;
      propMaterial.Alpha = 0.02f;
      propMaterial.SortOffset = 5f;
      propMaterial.Distortion = true;
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Name = null;
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
      propMaterial.Diffuse = new Color(128, 128, 128, 255);
      propMaterial.Emissive = new Color(128, 128, 128, 255);
      collection.Add(propMaterial);
    }
    public static Prop GetEntity(Engine engine)
    {
      var prop = new Prop(engine);
      prop.CollisionModel = null;
      prop.Model = engine.GetEntity<Model>("Enemies.Oracle.OracleBaseModel");
      prop.Animation = engine.GetEntity<Animation>("Enemies.Oracle.OracleBaseAnimation");
      prop.Usage = PropUsage.Mesh;
      prop.Mapping = PropMapping.MaterialSet;
      // Each Populate call touches only its own list, so their order does not matter. All three
      // need the prop to exist first.
      PopulateLights(prop.Lights, engine);
      PopulateParticles(prop.Particles, engine);
      PopulateMaterials(prop.Materials, engine);
      return prop;
    }
  }
}
