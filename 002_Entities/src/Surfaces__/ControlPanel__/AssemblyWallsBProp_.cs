/*
 * Builds a wall prop on the AssemblyWallsB mesh with one tile material, added inline through
 * Prop.AddMaterial rather than through a Populate helper. GetMetadata returns the sun settings
 * with a grey ambient.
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
	public class AssemblyWallsBProp_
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
			
			result.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsBModel");
			result.CollisionModel = null;
			result.Animation = null;
			result.Usage = PropUsage.None;
			result.Mapping = PropMapping.Cubic;
			
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
				material.Diffuse = new Color(128, 128, 128, 255);
				result.AddMaterial(material);
			}
			
			return result;
		}
	}
}
