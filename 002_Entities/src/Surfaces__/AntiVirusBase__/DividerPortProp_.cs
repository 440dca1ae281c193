/*
 * Builds the plain divider-port prop. GetEntity creates a Prop on the divider-port model with Base
 * mapping and no lights, then adds two plastic material entries from PopulateMaterials.
 * GetMetadata returns grey-ambient sun settings that GetEntity does not read.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class DividerPortProp_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("SunEnabled", true);
      _returnValue.Add("SunDirect", new Color(191, 191, 191, 255));
      _returnValue.Add("SunAmbient", new Color(128, 128, 128, 255));
      return _returnValue;
    }
    /// <summary>
    /// Both entries use WhiteSmoothPlastic but stay separate slots. The first has diffuse 66, about
    /// 0.26 of full, and the second has 128, about 0.5, so the same material carries two diffuse
    /// levels by index.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      PropMaterial _entity;
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
      _entity.Diffuse = new Color(66, 66, 66, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
    }
    public static Prop GetEntity(Engine engine)
    {
      Prop _returnValue = new Prop(engine);
      #region Model
      _returnValue.CollisionModel = null;
      _returnValue.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.DividerPortModel");
      #endregion
      _returnValue.Animation = null;
      _returnValue.Usage = PropUsage.None;
      _returnValue.Mapping = PropMapping.Base;
      PopulateMaterials(_returnValue.Materials, engine);
      return _returnValue;
    }
  }
}
