/*
 * Builds a light-free divider-port prop on the plain divider-port model with Full mapping. It
 * attaches only the Neutral and Concrete.Coring materials, through AddMaterial rather than a
 * Populate method. GetMetadata returns grey-ambient sun settings that GetEntity does not read.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class DividerPortNoLightProp_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("SunEnabled", true);
      _returnValue.Add("SunDirect", new Color(191, 191, 191, 255));
      _returnValue.Add("SunAmbient", new Color(128, 128, 128, 255));
      return _returnValue;
    }
    public static Prop GetEntity(Engine engine)
    {
      Prop _returnValue = new Prop(engine);
      #region Model
      _returnValue.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.DividerPortModel");
      #endregion
      _returnValue.CollisionModel = null;
      _returnValue.Animation = null;
      _returnValue.Usage = PropUsage.None;
      _returnValue.Mapping = PropMapping.Full;
      #region Materials
      {
        // Emissive is left at PropMaterial's default here, unlike the Populate-based props. Each
        // brace block gives _entity its own scope so the name can be reused, and the materials
        // land in the order of the AddMaterial calls.
        PropMaterial _entity = new PropMaterial();
        _entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
        _entity.Diffuse = new Color(128, 128, 128, 255);
        _returnValue.AddMaterial(_entity);
      }
      {
        PropMaterial _entity = new PropMaterial();
        _entity.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
        _entity.Diffuse = new Color(128, 128, 128, 255);
        _returnValue.AddMaterial(_entity);
      }
      #endregion
      return _returnValue;
    }
  }
}
