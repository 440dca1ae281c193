/*
 * Builds the FloorA floor prop. GetEntity creates a Prop on the FloorA model, sets its usage to
 * Shadow rather than None, adds two materials, and then records voxels one at a time with
 * SetVoxel. The voxels form a full 4 by 4 layer at y = 0 plus two cells at y = 1. GetMetadata
 * returns grey-ambient sun settings that GetEntity does not read.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class FloorAProp_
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
    /// Adds two entries in order: MeshHoles concrete at index 0 and DarkMetal at index 1, both with
    /// diffuse and emissive 128.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      PropMaterial _entity;
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
      _entity = new PropMaterial();
      _entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
      _entity.Diffuse = new Color(128, 128, 128, 255);
      _entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(_entity);
    }
    public static Prop GetEntity(Engine engine)
    {
      Prop _returnValue = new Prop(engine);
      #region Model
      _returnValue.CollisionModel = null;
      _returnValue.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.FloorA");
      #endregion
      _returnValue.Animation = null;
      // Among these divider and floor props, this is the only one whose usage is Shadow rather
      // than None.
      _returnValue.Usage = PropUsage.Shadow;
      _returnValue.Mapping = PropMapping.Base;
      PopulateMaterials(_returnValue.Materials, engine);
      #region Voxels
      {
        // Every voxel takes a grid point, white colour and the value 3. The sixteen y = 0 cells
        // cover x from -1 to 2 and z from -1 to 2. They are visited row by row in alternating
        // direction: z = -1 runs x from 2 down to -1, z = 0 runs from -1 up to 2, and so on. Each
        // block scopes its own _voxel.
        PropVoxel _voxel = new PropVoxel(new Point3(2, 0, -1), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(1, 0, -1), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(0, 0, -1), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(-1, 0, -1), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(-1, 0, 0), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(2, 0, 0), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(-1, 0, 1), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(-1, 0, 2), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(0, 0, 2), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(1, 0, 2), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(2, 0, 2), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        // Above the base layer only two cells are set. (0, 1, 0) sits over base cell (0, 0, 0),
        // and (1, 1, 1) sits over base cell (1, 0, 1).
        PropVoxel _voxel = new PropVoxel(new Point3(0, 1, 0), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      {
        PropVoxel _voxel = new PropVoxel(new Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
        _returnValue.SetVoxel(_voxel);
      }
      #endregion
      return _returnValue;
    }
  }
}
