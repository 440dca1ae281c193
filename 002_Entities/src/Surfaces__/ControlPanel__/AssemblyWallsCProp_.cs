/*
 * Builds a wall prop on the AssemblyWallsC mesh with two metal materials, added in sequence
 * through Prop.AddMaterial: brushed metal first, then a rust panel. GetMetadata returns the sun
 * settings with a grey ambient.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Entities__;

namespace Entities__.Surfaces__.ControlPanel__
{
	public class AssemblyWallsCProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));

			
			return result;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop result = new Prop(engine);
			
			result.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsCModel");
			result.CollisionModel = null;
			result.Animation = null;
			result.Usage = PropUsage.None;
			result.Mapping = PropMapping.Cubic;
			
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
				material.Diffuse = new Color(83, 83, 83, 255);
				result.AddMaterial(material);
			}
			
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
				material.Diffuse = new Color(128, 128, 128, 255);
				result.AddMaterial(material);
			}
			
			return result;
		}
	}
}
