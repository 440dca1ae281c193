/*
 * Builds a mesh-mapped prop on "Surfaces.BIOS.BiosGroundTile2Model" with one material entry that
 * also names a separate floor and ceiling material. GetEntity creates the Prop and sets its model
 * and mapping, then appends the material through PopulateMaterials. GetMetadata returns the sun
 * settings separately.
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
	public class GroundTileTestProp_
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
			// Floor and Ceiling sit on the same entry as the base Material, and all three are
			// fetched from the engine by key. No contrast values are set here, unlike the lettered
			// tiles.
			thing.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			thing.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
			thing.Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneG");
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
			// Mesh mapping is used here, where the crystal and ground-B tiles use Cubic.
			result.Mapping = PropMapping.Mesh;
			PopulateMaterials(result.Materials, engine);
			
			
			return result;
		}
	}
}
