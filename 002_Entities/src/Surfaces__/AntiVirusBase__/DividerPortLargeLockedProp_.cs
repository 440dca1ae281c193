/*
 * Builds the large locked divider-port prop from fixed data: GetEntity creates a Prop, assigns a
 * model fetched from the engine by dotted key, and sets collision and animation to null. It then
 * fills the Prop's Lights and Materials lists through PopulateLights and PopulateMaterials.
 * GetMetadata returns sun settings that GetEntity itself does not read.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class DividerPortLargeLockedProp_
  {
    /// <summary>
    /// Returns a new dictionary on each call, so a caller that changes it affects no one else. Add
    /// throws on a repeated key, so each key can appear only once. Colour bytes scale by 1/255: a
    /// direct value of 191 gives about 0.75, and the ambient 76, 51, 26 gives roughly 0.30, 0.20,
    /// 0.10, a warm tint.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("SunEnabled", true);
      _returnValue.Add("SunDirect", new Color(191, 191, 191, 255));
      _returnValue.Add("SunAmbient", new Color(76, 51, 26, 255));
      return _returnValue;
    }
    /// <summary>
    /// Appends two amber lights with the same colour, boost, area and scale, one on each side of
    /// the z = 0 plane at z = ±0.5303731. Anything already in the collection stays in it.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      LightMarker _entity;
      _entity = new LightMarker();
      _entity.Tags.Name = "Light 18";
      _entity.Light = new Color(255, 213, 35, 255);
      _entity.Boost = 0.25f;
      _entity.Area = 0.0f;
      _entity.Position = new Vector3(2.0f, 2.0f, 0.5303731f);
      _entity.Scale = 2.0f;
      collection.Add(_entity);
      _entity = new LightMarker();
      _entity.Tags.Name = "Light 29";
      _entity.Light = new Color(255, 213, 35, 255);
      _entity.Boost = 0.25f;
      _entity.Area = 0.0f;
      _entity.Position = new Vector3(1.99f, 2.0f, -0.5303731f);
      _entity.Scale = 2.0f;
      collection.Add(_entity);
    }
    /// <summary>
    /// Appends four entries in this order. Caution appears twice as two separate entries, so the
    /// position in the list is what tells them apart.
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
      _entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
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
      _returnValue.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.DividerPortLargeLockedModel");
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
