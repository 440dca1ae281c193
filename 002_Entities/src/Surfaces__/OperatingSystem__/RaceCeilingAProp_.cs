/*
 * Defines a ceiling prop for placement. GetMetadata returns sun settings in a new dictionary.
 * GetEntity creates a Prop, points it at the ceiling model by dotted name, leaves collision and
 * animation empty, selects diffuse mapping, and then hands the prop's Materials list to
 * PopulateMaterials. PopulateMaterials only appends, so it can fill any list of PropMaterial.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class RaceCeilingAProp_
  {
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
    {
      System.Collections.Generic.Dictionary<string, object> dictionary1 = new System.Collections.Generic.Dictionary<string, object>();
      dictionary1.Add("SunEnabled", (object) true);
      dictionary1.Add("SunDirect", (object) new Color(191, 191, 191, (int) byte.MaxValue));
      // The ambient color here is (76,51,26), not the gray 128 that the nave props use.
      dictionary1.Add("SunAmbient", (object) new Color(76, 51, 26, (int) byte.MaxValue));
      return dictionary1;
    }

    /// <summary>
    /// Appends four materials in a fixed order: dark metal, vented metal, metal panel and caution.
    /// Each has mid-gray diffuse and emissive of 128. A fresh PropMaterial for each entry keeps
    /// later settings from overwriting entries already in the list.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      PropMaterial propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Other.Caution");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
    }

    public static Prop GetEntity(Engine engine)
    {
      Prop prop1 = new Prop(engine);
      prop1.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>) null;
      prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.RaceCeilingAModel");
      prop1.Animation = (Zendetix.Paragon.Entity<Animation>) null;
      prop1.Usage = PropUsage.Placement;
      prop1.Mapping = PropMapping.Diffuse;
      // This runs after Model, Usage and Mapping are set. It writes into the prop's Materials
      // collection, so the returned prop already carries all four materials.
      RaceCeilingAProp_.PopulateMaterials(prop1.Materials, engine);
      return prop1;
    }
  }
}
