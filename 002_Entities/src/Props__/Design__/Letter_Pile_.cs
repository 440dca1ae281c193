/*
 * Builds a voxel prop with no model: a pile of 22 white voxels in one dull concrete material, plus
 * the neutral sun settings. GetEntity marks the prop as voxel-based, adds the material, then
 * places each voxel by integer grid coordinate.
 */
using System.Collections.Generic;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Design__
{
	public class Letter_Pile_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> prop = new Dictionary<string, object>();
			prop.Add("SunEnabled", true);
			prop.Add("SunDirect", new Color(191, 191, 191, 255));
			prop.Add("SunAmbient", new Color(128, 128, 128, 255));
			return prop;
		}

		/// <summary>
		/// The voxels span x 0 to 2 and z -4 to 2, with 15 on layer y 0, 6 on y 1 and 1 on y 2.
		/// Each raised voxel sits directly above one on the layer below; for example the single top
		/// voxel (2, 2, -1) rests on (2, 1, -1), which rests on (2, 0, -1).
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			prop.Model = null;
			prop.CollisionModel = null;
			prop.Animation = null;
			// StandardVoxel is set here, where Mail_Bin_ uses Standard for its voxels.
			prop.Usage = PropUsage.StandardVoxel;
			prop.Mapping = PropMapping.None;
			// The material is added through AddMaterial before any voxel is set.
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
			material.Diffuse = new Color(128, 128, 128, 255);
			prop.AddMaterial(material);
			PropVoxel voxel = null;
			// Every voxel uses white and a third argument of 3, so the pile shows no per-voxel
			// variation. Each coordinate appears only once.
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(0, 0, -1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(1, 0, -1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(0, 0, -2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(1, 0, -2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 0, -2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 0, -1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 0, 0), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 0, 2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(1, 0, -3), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 0, -4), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 0, -3), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(1, 1, 0), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 1, 0), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(1, 1, -1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(1, 1, -2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 1, -2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 1, -1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(2, 2, -1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			return prop;
		}
	}
}
