/*
 * Describes the red variant of the edge piece on the shared RaceEdgeTransA model. GetMetadata
 * gives its sun settings, PopulateLights appends one named volume light, and PopulateMaterials
 * appends three materials. GetEntity creates the Prop and fills its Lights and then its Materials.
 * This variant differs from the blue and cyan ones in its red colors and its larger light scale.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class RaceEdgeTransAProp_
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
    /// Adds a single light marker named "Light". It has the same position, boost and area as the
    /// other variants, but scale 3.5 instead of 3.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      LightMarker lightMarker = new LightMarker();
      lightMarker.Tags.Name = "Light";
      // The light color (249,0,0) is slightly brighter than the plastic diffuse (228,0,0) set
      // below, so the two values are kept separately and do not follow each other.
      lightMarker.Light = new Color(249, 0, 0, (int) byte.MaxValue);
      lightMarker.Boost = 0.15f;
      lightMarker.Area = 1f;
      lightMarker.Volume = true;
      // AllowFilter is set on this light and on the red plastic material, as in the blue variant.
      lightMarker.AllowFilter = true;
      lightMarker.Position = new Vector3(0.0f, -0.9160684f, 1.396365f);
      lightMarker.Scale = 3.5f;
      collection.Add(lightMarker);
    }

    /// <summary>
    /// Appends dark metal, red plastic and sample metal in a fixed order. A fresh PropMaterial is
    /// created for each entry so that earlier entries keep their values.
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
      propMaterial.Diffuse = new Color(228, 0, 0, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.AllowFilter = true;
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
      // Lights are filled first, then materials. Both go into the new prop's own collections.
      RaceEdgeTransAProp_.PopulateLights(prop1.Lights, engine);
      RaceEdgeTransAProp_.PopulateMaterials(prop1.Materials, engine);
      return prop1;
    }
  }
}
