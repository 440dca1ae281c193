/*
 * Builds a 2 by 2 by 2 block of eight white voxels in corrugated metal, with the neutral sun
 * settings. No model, collision model or animation is set, so the voxels make up the whole shape.
 */
using System.Collections.Generic;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Design__
{
	public class Mail_Bin_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> prop = new Dictionary<string, object>();
			prop.Add("SunEnabled", true);
			prop.Add("SunDirect", new Color(191, 191, 191, 255));
			prop.Add("SunAmbient", new Color(128, 128, 128, 255));
			return prop;
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			prop.Model = null;
			prop.CollisionModel = null;
			prop.Animation = null;
			// Usage is Standard here even though the shape is made only of voxels; Letter_Pile_
			// uses StandardVoxel instead.
			prop.Usage = PropUsage.Standard;
			prop.Mapping = PropMapping.None;
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.CorrugatedMetal");
			material.Diffuse = new Color(128, 128, 128, 255);
			prop.AddMaterial(material);
			PropVoxel voxel = null;
			// The cube covers x -5 to -4, y 0 to 1 and z 1 to 2. It is placed away from the
			// origin, while Letter_Pile_ starts at (0, 0, 0).
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(-4, 0, 1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(-5, 0, 2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(-5, 0, 1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(-4, 0, 2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(-5, 1, 1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(-5, 1, 2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(-4, 1, 2), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			voxel = new PropVoxel(new Zendetix.Paragon.Point3(-4, 1, 1), new Color(255, 255, 255, 255), 3);
			prop.SetVoxel(voxel);
			return prop;
		}
	}
}
