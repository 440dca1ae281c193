/*
 * Builds a light-free variant of the large divider-port prop on the same model key as
 * DividerPortLargeProp_. It adds no lights and attaches only Neutral and Tile.VariationB through
 * AddMaterial instead of a Populate method. GetMetadata returns sun settings that GetEntity does
 * not read.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class DividerPortLargeNoLightProp_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("SunEnabled", true);
      _returnValue.Add("SunDirect", new Color(191, 191, 191, 255));
      _returnValue.Add("SunAmbient", new Color(76, 51, 26, 255));
      return _returnValue;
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
      #region Materials
      {
        // Emissive is not set, so each entry keeps PropMaterial's default. Each brace block gives
        // _entity its own scope so the name can be reused, and the materials are added in call
        // order.
        PropMaterial _entity = new PropMaterial();
        _entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
        _entity.Diffuse = new Color(128, 128, 128, 255);
        _returnValue.AddMaterial(_entity);
      }
      {
        PropMaterial _entity = new PropMaterial();
        _entity.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
        _entity.Diffuse = new Color(128, 128, 128, 255);
        _returnValue.AddMaterial(_entity);
      }
      #endregion
      return _returnValue;
    }
  }
}
