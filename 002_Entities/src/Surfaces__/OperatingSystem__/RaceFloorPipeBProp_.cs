/*
 * Defines a floor pipe prop that carries a nested child prop. GetMetadata returns sun settings.
 * PopulateProps appends one marker that places a small cube prop, and PopulateMaterials appends
 * four materials, the first of them blended. GetEntity creates the Prop, sets the pipe model,
 * light usage and diffuse mapping, then fills Props before Materials.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class RaceFloorPipeBProp_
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
    /// The marker's Tags.Name is the same string as the key used to fetch the cube prop, so
    /// renaming one without the other makes them differ. The cube sits at y 3.617538 and z
    /// -0.9951935, scaled to 0.1.
    /// </summary>
    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
    {
      PropMarker propMarker = new PropMarker();
      propMarker.Tags.Name = "Props.Primative.PrimativeCubeProp";
      propMarker.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
      propMarker.Position = new Vector3(0.0f, 3.617538f, -0.9951935f);
      propMarker.Scale = 0.1f;
      collection.Add(propMarker);
    }

    /// <summary>
    /// Appends sample metal, dark metal, gray plastic and sample metal in that order. Sample metal
    /// appears twice as separate entries, and only the first is blended.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      PropMaterial propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      // Blended is on with alpha 0.5 and distortion enabled. None of the other three entries set
      // these.
      propMaterial.Blended = true;
      propMaterial.Alpha = 0.5f;
      propMaterial.Distortion = true;
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
      // The plastic's diffuse is a darker gray of 80 instead of 128.
      propMaterial.Diffuse = new Color(80, 80, 80, (int) byte.MaxValue);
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
      prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.RaceFloorPipeBModel");
      prop1.Animation = (Zendetix.Paragon.Entity<Animation>) null;
      prop1.Usage = PropUsage.Light;
      prop1.Mapping = PropMapping.Diffuse;
      // Child props are filled before materials. Both calls append into the prop's own
      // collections.
      RaceFloorPipeBProp_.PopulateProps(prop1.Props, engine);
      RaceFloorPipeBProp_.PopulateMaterials(prop1.Materials, engine);
      return prop1;
    }
  }
}
