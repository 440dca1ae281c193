/*
 * Describes the cyan variant of the edge piece on the shared RaceEdgeTransA model. GetMetadata
 * gives sun settings, PopulateLights appends one named volume light, and PopulateMaterials appends
 * three materials. GetEntity creates the Prop and fills its Lights, then its Materials. This is
 * the one variant of the three where neither the light nor any material sets AllowFilter.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class RaceEdgeTransACyanProp_
  {
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
    {
      System.Collections.Generic.Dictionary<string, object> dictionary1 = new System.Collections.Generic.Dictionary<string, object>();
      dictionary1.Add("SunEnabled", (object) true);
      dictionary1.Add("SunDirect", (object) new Color(191, 191, 191, (int) byte.MaxValue));
      dictionary1.Add("SunAmbient", (object) new Color(76, 51, 26, (int) byte.MaxValue));
      return dictionary1;
    }

    /// <summary>
    /// Adds one volume light at y -0.9160684 and z 1.396365 with scale 3, a boost of 0.15 and an
    /// area of 1. These are the same placement and strength as the blue variant.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      LightMarker lightMarker = new LightMarker();
      lightMarker.Tags.Name = "Light";
      // The color (9,243,255) is repeated exactly as the plastic diffuse below, so a tint change
      // must edit both places to keep them matched.
      lightMarker.Light = new Color(9, 243, (int) byte.MaxValue, (int) byte.MaxValue);
      lightMarker.Boost = 0.15f;
      lightMarker.Area = 1f;
      lightMarker.Volume = true;
      lightMarker.Position = new Vector3(0.0f, -0.9160684f, 1.396365f);
      lightMarker.Scale = 3f;
      collection.Add(lightMarker);
    }

    /// <summary>
    /// Appends dark metal, cyan plastic and sample metal in that fixed order. A new PropMaterial is
    /// created for each entry so that later settings do not overwrite earlier ones.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      PropMaterial propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
      // Only this middle entry carries the tint. The two metals stay at mid-gray 128 for both
      // diffuse and emissive.
      propMaterial.Diffuse = new Color(9, 243, (int) byte.MaxValue, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
    }

    public static Prop GetEntity(Engine engine)
    {
      Prop prop1 = new Prop(engine);
      prop1.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>) null;
      prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.RaceEdgeTransAModel");
      prop1.Animation = (Zendetix.Paragon.Entity<Animation>) null;
      prop1.Usage = PropUsage.Placement;
      prop1.Mapping = PropMapping.Diffuse;
      // Both calls append into collections owned by the prop just created, lights first and then
      // materials.
      RaceEdgeTransACyanProp_.PopulateLights(prop1.Lights, engine);
      RaceEdgeTransACyanProp_.PopulateMaterials(prop1.Materials, engine);
      return prop1;
    }
  }
}
