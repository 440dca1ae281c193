/*
 * Builds the lit large divider-port prop. GetEntity creates a Prop on the large divider-port model
 * with Full mapping, then fills Lights with one green light and Materials with two entries through
 * the Populate methods. GetMetadata holds the same sun settings as the other large variants, and
 * GetEntity does not read it.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class DividerPortLargeProp_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("SunEnabled", true);
      _returnValue.Add("SunDirect", new Color(191, 191, 191, 255));
      _returnValue.Add("SunAmbient", new Color(76, 51, 26, 255));
      return _returnValue;
    }
    /// <summary>
    /// Adds one green light (73, 196, 93) at z = 1.698072. Its Boost of 2.0 is eight times the 0.25
    /// used by the large locked variant, and its Scale is 4.0 rather than 2.0. Area is not set, so
    /// it keeps LightMarker's default.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      LightMarker _entity;
      _entity = new LightMarker();
      _entity.Tags.Name = "Light 24";
      _entity.Light = new Color(73, 196, 93, 255);
      _entity.Boost = 2.0f;
      _entity.Position = new Vector3(2.0f, 2.0f, 1.698072f);
      _entity.Scale = 4.0f;
      collection.Add(_entity);
    }
    /// <summary>
    /// The list order fixes each entry's index: Neutral is entry 0 and Tile.VariationB is entry 1,
    /// and both carry diffuse and emissive 128.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      PropMaterial _entity;
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
    }
    public static Prop GetEntity(Engine engine)
    {
      Prop _returnValue = new Prop(engine);
      #region Model
      _returnValue.CollisionModel = null;
      _returnValue.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.DividerPortLargeModel");
      #endregion
      _returnValue.Animation = null;
      _returnValue.Usage = PropUsage.None;
      _returnValue.Mapping = PropMapping.Full;
      PopulateLights(_returnValue.Lights, engine);
      PopulateMaterials(_returnValue.Materials, engine);
      return _returnValue;
    }
  }
}
