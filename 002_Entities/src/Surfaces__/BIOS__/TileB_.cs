/*
 * Builds a mesh-mapped tile prop on "Surfaces.BIOS.BiosGroundTile2Model" whose one material entry
 * stacks a striated stone base, a stream-bed floor and a stone ceiling. GetEntity creates the Prop
 * and sets its model and mapping before PopulateMaterials appends that entry. GetMetadata returns
 * the sun settings as a dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Entities__;

namespace Entities__.Surfaces__.BIOS__
{
	public class TileB_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));

			
			return result;
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial thing;

			thing = new PropMaterial();
			thing.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedA");
			// This differs from TileA_ only in this floor material and in the model key. The
			// contrasts, 0.65 for the floor and 0.7900001 for the ceiling, are the same.
			thing.Floor = engine.GetEntity<Material>("Materials.BiosCavern.StreamBedC");
			thing.FloorContrast = 0.65f;
			thing.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF");
			thing.CeilingContrast = 0.7900001f;
			thing.Diffuse = new Color(128, 128, 128, 255);
			thing.Emissive = new Color(128, 128, 128, 255);
			collection.Add(thing);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop result = new Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Surfaces.BIOS.BiosGroundTile2Model");
			result.Animation = null;
			result.Usage = PropUsage.Mesh;
			result.Mapping = PropMapping.Mesh;
			PopulateMaterials(result.Materials, engine);
			
			
			return result;
		}
	}
}
