/*
 * Assembles the Oracle eye prop, which OracleBot_ requests for the Dark Oracle. GetEntity creates
 * a Prop with no collision model and points it at the OracleEye model and animation by key. It
 * then fills the light and material lists through PopulateLights and PopulateMaterials. Unlike the
 * base prop, it has no particle systems. GetMetadata gives the same sun settings as
 * OracleBaseProp_.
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
  public class OracleEyeProp_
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
      // A single warm light, 1.75 out along Z, with Area 0 and half the base prop's boost.
      var lightMarker = new LightMarker();
      lightMarker.Tags.Name = "Light";
      lightMarker.Light = new Color(246, 184, 114, 255);
      lightMarker.Boost = 0.5f;
      lightMarker.Area = 0f;
      lightMarker.Position = new Vector3(0f, 0f, 1.75f);
      lightMarker.Scale = 2f;
      lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634949994767794679ul);
      collection.Add(lightMarker);
    }
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      // Four materials, each with Name null: a plain grey MetalPanel4, an orange blended
      // MetalPanel8, a double-sided grey MetalPanel6 and an orange DefaultBlue.
      var propMaterial = new PropMaterial();
      propMaterial.Name = null;
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
      propMaterial.Diffuse = new Color(128, 128, 128, 255);
      propMaterial.Emissive = new Color(128, 128, 128, 255);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Name = null;
      // Same blended setup as the base prop's MetalPanel8 entry (double-sided, alpha 0.02, sort
      // offset 5, distortion, emissive boost 30). Here it is tinted orange and sets
      // DistortionIntensity to 0.2.
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel8");
      propMaterial.Diffuse = new Color(255, 126, 18, 255);
      propMaterial.Emissive = new Color(255, 126, 18, 255);
      propMaterial.EmissiveBoost = 30f;
      propMaterial.DoubleSided = true;
      propMaterial.Blended = true;
      propMaterial.Alpha = 0.02f;
      propMaterial.SortOffset = 5f;
      propMaterial.Distortion = true;
      propMaterial.DistortionIntensity = 0.2f;
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Name = null;
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
      propMaterial.Diffuse = new Color(128, 128, 128, 255);
      propMaterial.Emissive = new Color(128, 128, 128, 255);
      propMaterial.DoubleSided = true;
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Name = null;
      propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
      propMaterial.Diffuse = new Color(255, 126, 18, 255);
      propMaterial.Emissive = new Color(255, 126, 18, 255);
      collection.Add(propMaterial);
    }
    public static Prop GetEntity(Engine engine)
    {
      var prop = new Prop(engine);
      prop.CollisionModel = null;
      prop.Model = engine.GetEntity<Model>("Enemies.Oracle.OracleEyeModel");
      prop.Animation = engine.GetEntity<Animation>("Enemies.Oracle.OracleEyeAnimation");
      prop.Usage = PropUsage.Mesh;
      prop.Mapping = PropMapping.MaterialSet;
      // The two lists are independent, so these calls can run in either order; both need the prop
      // to exist first.
      PopulateLights(prop.Lights, engine);
      PopulateMaterials(prop.Materials, engine);
      return prop;
    }
  }
}
