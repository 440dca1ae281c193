/*
 * Defines a floor pipe prop. GetMetadata returns sun settings in a new dictionary. GetEntity
 * creates a Prop, assigns the pipe model by dotted name, leaves collision and animation empty,
 * sets light usage with diffuse mapping, and lets PopulateMaterials fill the prop's Materials
 * list. No lights or child props are added here.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class RaceFloorPipeAProp_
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
    /// Appends four materials in this order: sample metal, dark metal, white plastic and tile. All
    /// four use the untinted mid-gray 128 for diffuse and emissive. A new PropMaterial for each
    /// entry stops later assignments from changing entries already added.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      PropMaterial propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      propMaterial.Emissive = new Color(128, 128, 128, (int) byte.MaxValue);
      collection.Add(propMaterial);
    }

    public static Prop GetEntity(Engine engine)
    {
      Prop prop1 = new Prop(engine);
      prop1.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>) null;
      prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.RaceFloorPipeAModel");
      prop1.Animation = (Zendetix.Paragon.Entity<Animation>) null;
      // Usage is Light while Mapping is Diffuse. The nave light prop pairs Light usage with
      // Lightmap mapping instead.
      prop1.Usage = PropUsage.Light;
      prop1.Mapping = PropMapping.Diffuse;
      // Materials are appended directly into the new prop's collection, so the prop is complete
      // when returned.
      RaceFloorPipeAProp_.PopulateMaterials(prop1.Materials, engine);
      return prop1;
    }
  }
}
