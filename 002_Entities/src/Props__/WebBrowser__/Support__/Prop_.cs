/*
 * Builds the support prop inline rather than through Populate helpers. GetEntity adds materials
 * with Prop.AddMaterial, then places voxels one at a time with Prop.SetVoxel. The prop uses voxel
 * mapping and the Support model, and it adds no lights. The voxels fill a column two cells wide on
 * X and Z, running from Y = -4 to Y = 3. Every voxel is white and takes the same third argument,
 * 3. GetMetadata returns the sun settings with the sun enabled.
 */
namespace Entities__.Props__.WebBrowser__.Support__
{
	using System.Dynamic;
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.Graphics;
	
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> value = new Dictionary<string, object>();
			value.Add("SunEnabled", true);
			value.Add("SunDirect", new Color(191, 191, 191, 255));
			value.Add("SunAmbient", new Color(128, 128, 128, 255));
			return value;
		}
		
		/// <summary>
		/// Material entries go through ret.AddMaterial here instead of being added to ret.Materials
		/// directly, as the other Prop_ classes do.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop ret = new Prop(engine);
			ret.Model = engine.GetEntity<Model>("Props.WebBrowser.Support.Model");
			ret.CollisionModel = null;
			ret.Animation = null;
			ret.Usage = PropUsage.Affected;
			ret.Mapping = PropMapping.Voxel;
			{
				// Both material entries use SampleOldBrick with the same dark diffuse tint. No
				// Emissive colour is set, so each keeps the PropMaterial default.
				PropMaterial m = new PropMaterial();
				m.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
				m.Diffuse = new Color(50, 48, 46, 255);
				ret.AddMaterial(m);
			}
			{
				PropMaterial m = new PropMaterial();
				m.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
				m.Diffuse = new Color(50, 48, 46, 255);
				ret.AddMaterial(m);
			}
			{
				// Each PropVoxel takes a grid cell, a colour and a number. Cells are set layer by
				// layer, Y = 0 up to 3 first, with four cells per layer covering X and Z in {0,
				// 1}.
				PropVoxel vox = new PropVoxel(new Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, 1, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, 1, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, 1, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, 2, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, 2, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, 2, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, 2, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, 3, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, 3, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, 3, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, 3, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				// From here the column continues below the origin, through layers Y = -1 to -4.
				// For example, (1, -1, 1) is the first of the four cells in layer -1.
				PropVoxel vox = new PropVoxel(new Point3(1, -1, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, -1, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, -1, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, -1, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, -2, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, -2, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, -2, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, -2, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, -3, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, -3, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, -3, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, -3, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				// Bottom layer, Y = -4. It completes 32 cells in total, which is 8 layers of 4.
				PropVoxel vox = new PropVoxel(new Point3(0, -4, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(0, -4, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, -4, 0), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			{
				PropVoxel vox = new PropVoxel(new Point3(1, -4, 1), new Color(255, 255, 255, 255), 3);
				ret.SetVoxel(vox);
			}
			// Returns with the Lights list untouched, because this class adds no light markers.
			return ret;
		}
	}
}
