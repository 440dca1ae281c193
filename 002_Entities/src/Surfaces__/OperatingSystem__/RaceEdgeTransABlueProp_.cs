/*
 * Describes the blue variant of an edge piece that uses the shared RaceEdgeTransA model.
 * GetMetadata gives its sun settings, PopulateLights appends one named volume light, and
 * PopulateMaterials appends three materials. GetEntity creates the Prop and fills its Lights and
 * then its Materials collection. RaceEdgeTransAProp_ and RaceEdgeTransACyanProp_ use the same
 * model and light position, and differ in colors, AllowFilter flags and light scale.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class RaceEdgeTransABlueProp_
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
    /// Adds one light marker named "Light". Its color (76,82,192) does not match the plastic
    /// diffuse (35,44,234) set below, so each tint must be edited on its own. The marker sits at y
    /// -0.9160684 and z 1.396365 with scale 3, a boost of 0.15 and an area of 1.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      LightMarker lightMarker = new LightMarker();
      lightMarker.Tags.Name = "Light";
      lightMarker.Light = new Color(76, 82, 192, (int) byte.MaxValue);
      lightMarker.Boost = 0.15f;
      lightMarker.Area = 1f;
      lightMarker.Volume = true;
      lightMarker.AllowFilter = true;
      lightMarker.Position = new Vector3(0.0f, -0.9160684f, 1.396365f);
      lightMarker.Scale = 3f;
      collection.Add(lightMarker);
    }

    /// <summary>
    /// Appends dark metal, blue-tinted plastic and sample metal in that order. Each entry is a new
    /// PropMaterial, so earlier entries keep their values.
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
      propMaterial.Diffuse = new Color(35, 44, 234, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      // Of the three materials, only the tinted plastic sets AllowFilter, matching the AllowFilter
      // set on the light above.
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
      // Lights are filled before materials. Both calls append to collections owned by the new
      // prop.
      RaceEdgeTransABlueProp_.PopulateLights(prop1.Lights, engine);
      RaceEdgeTransABlueProp_.PopulateMaterials(prop1.Materials, engine);
      return prop1;
    }
  }
}
