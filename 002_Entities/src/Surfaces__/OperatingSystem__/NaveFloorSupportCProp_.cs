/*
 * Builds a lit variant of the nave floor support. GetMetadata returns fixed sun settings.
 * GetEntity assembles a Prop marked for light usage with lightmap mapping, one named light marker
 * above the model's origin, and two materials that share one tile material but have different
 * tints. The light and the materials go straight into the prop's own collections through
 * Lights.Add and AddMaterial.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class NaveFloorSupportCProp_
  {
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
      prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.NaveFloorSupportCModel");
      prop1.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>) null;
      prop1.Animation = (Zendetix.Paragon.Entity<Animation>) null;
      prop1.Usage = PropUsage.Light;
      prop1.Mapping = PropMapping.Lightmap;
      // The ambient color is black (0,0,0) and the light color is a gray of 150 per channel. The
      // marker sits 5.282333 units up the Y axis, centered on X and Z, with scale 5.
      LightMarker lightMarker = new LightMarker();
      lightMarker.Tags.Name = "Light";
      lightMarker.Ambient = new Color(0, 0, 0, (int) byte.MaxValue);
      lightMarker.Light = new Color(150, 150, 150, (int) byte.MaxValue);
      lightMarker.Area = 1f;
      lightMarker.Position = new Vector3(0.0f, 5.282333f, 0.0f);
      lightMarker.Scale = 5f;
      prop1.Lights.Add(lightMarker);
      // The first tile entry is tinted (139,172,184). The second entry uses the same tile at
      // mid-gray 128.
      PropMaterial propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      propMaterial.Diffuse = new Color(139, 172, 184, (int) byte.MaxValue);
      prop1.AddMaterial(propMaterial);
      // A new PropMaterial is created here, so setting the second diffuse does not change the
      // entry that was already added.
      propMaterial = new PropMaterial();
      propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      propMaterial.Diffuse = new Color(128, 128, 128, (int) byte.MaxValue);
      prop1.AddMaterial(propMaterial);
      return prop1;
    }
  }
}
