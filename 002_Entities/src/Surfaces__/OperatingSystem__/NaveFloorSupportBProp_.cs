/*
 * Describes one placeable prop. GetMetadata returns fixed sun settings in a new name-to-value
 * dictionary. GetEntity builds a Prop that fetches its model and its single marble material from
 * the engine by dotted name, leaves collision and animation empty, and uses lightmap mapping.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class NaveFloorSupportBProp_
  {
    /// <summary>
    /// Each call allocates a new dictionary, so a caller can change the result without affecting
    /// later calls. Passing byte.MaxValue as the fourth argument makes both colors fully opaque,
    /// with alpha 255.
    /// </summary>
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
    {
      System.Collections.Generic.Dictionary<string, object> dictionary1 = new System.Collections.Generic.Dictionary<string, object>();
      dictionary1.Add("SunEnabled", (object) true);
      dictionary1.Add("SunDirect", (object) new Color(191, 191, 191, (int) byte.MaxValue));
      dictionary1.Add("SunAmbient", (object) new Color(128, 128, 128, (int) byte.MaxValue));
      return dictionary1;
    }

    public static Prop GetEntity(Engine engine)
    {
      Prop prop1 = new Prop(engine);
      prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.NaveFloorSupportBModel");
      prop1.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>) null;
      prop1.Animation = (Zendetix.Paragon.Entity<Animation>) null;
      prop1.Usage = PropUsage.Placement;
      prop1.Mapping = PropMapping.Lightmap;
      PropMaterial propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
      // The marble is tinted a dark gray of 79 per channel instead of the 128 mid-gray used by
      // most materials in this folder.
      propMaterial.Diffuse = new Color(79, 79, 79, (int) byte.MaxValue);
      prop1.AddMaterial(propMaterial);
      return prop1;
    }
  }
}
