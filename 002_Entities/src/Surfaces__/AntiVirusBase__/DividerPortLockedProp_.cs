/*
 * Builds the locked divider-port prop, which contains another prop. GetEntity creates a Prop on
 * the locked divider-port model with Base mapping, then calls PopulateProps, PopulateLights and
 * PopulateMaterials in that order. Each of these only appends to the collection it is handed.
 * GetMetadata returns sun settings with a neutral grey ambient, and GetEntity does not read it.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class DividerPortLockedProp_
  {
    /// <summary>
    /// Unlike the large variants, ambient is 128 on every channel, about 0.5 grey, so it adds no
    /// colour tint.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("SunEnabled", true);
      _returnValue.Add("SunDirect", new Color(191, 191, 191, 255));
      _returnValue.Add("SunAmbient", new Color(128, 128, 128, 255));
      return _returnValue;
    }
    /// <summary>
    /// Embeds one child prop, fetched from the engine by key, at this prop's origin. The marker's
    /// tag name is the same key string, so renaming one without the other leaves them out of step.
    /// </summary>
    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
    {
      PropMarker _entity;
      _entity = new PropMarker();
      _entity.Tags.Name = "Surfaces.EmailClient.PortIrisCombinedProp";
      _entity.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.PortIrisCombinedProp");
      _entity.Position = new Vector3(0.0f, 0.0f, 0.0f);
      collection.Add(_entity);
    }
    /// <summary>
    /// Adds two amber lights on the z axis at x = y = 0. One sits below at z = -0.5303731 and the
    /// other above at z = 0.592824, so they are at slightly different distances from the origin.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      LightMarker _entity;
      _entity = new LightMarker();
      _entity.Tags.Name = "Light 38";
      _entity.Light = new Color(255, 213, 35, 255);
      _entity.Boost = 0.25f;
      _entity.Area = 0.0f;
      _entity.Position = new Vector3(0.0f, 0.0f, -0.5303731f);
      _entity.Scale = 2.0f;
      collection.Add(_entity);
      _entity = new LightMarker();
      _entity.Tags.Name = "Light 39";
      _entity.Light = new Color(255, 213, 35, 255);
      _entity.Boost = 0.25f;
      _entity.Area = 0.0f;
      _entity.Position = new Vector3(0.0f, 0.0f, 0.592824f);
      _entity.Scale = 2.0f;
      collection.Add(_entity);
    }
    /// <summary>
    /// Appends four materials whose list order sets their indices: Caution is 0, DarkMetal is 1,
    /// Neutral is 2 and Coring is 3.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      PropMaterial _entity;
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
    }
    public static Prop GetEntity(Engine engine)
    {
      Prop _returnValue = new Prop(engine);
      #region Model
      _returnValue.CollisionModel = null;
      _returnValue.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.DividerPortLockedModel");
      #endregion
      _returnValue.Animation = null;
      _returnValue.Usage = PropUsage.None;
      _returnValue.Mapping = PropMapping.Base;
      PopulateProps(_returnValue.Props, engine);
      PopulateLights(_returnValue.Lights, engine);
      PopulateMaterials(_returnValue.Materials, engine);
      return _returnValue;
    }
  }
}
