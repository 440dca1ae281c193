/*
 * Builds a cubic-mapped tile prop with a single stone material, using the mesh fetched under
 * "Surfaces.BIOS.GroundTileTestModel". GetEntity sets the model, usage and mapping, then appends
 * the material through PopulateMaterials. GetMetadata returns the sun settings on their own.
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
	public class GroundTileTestB_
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
			// The material is resolved by its dotted key. Diffuse and emissive of 128 are about
			// half intensity each, since 128/255 ≈ 0.50.
			thing.Material = engine.GetEntity<Material>("Materials.Stone.SampleRough");
			thing.Diffuse = new Color(128, 128, 128, 255);
			thing.Emissive = new Color(128, 128, 128, 255);
			collection.Add(thing);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop result = new Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Surfaces.BIOS.GroundTileTestModel");
			result.Animation = null;
			result.Usage = PropUsage.Mesh;
			result.Mapping = PropMapping.Cubic;
			// No lights are added here, unlike the crystal tile, so only the material list is
			// filled.
			PopulateMaterials(result.Materials, engine);
			
			
			return result;
		}
	}
}
