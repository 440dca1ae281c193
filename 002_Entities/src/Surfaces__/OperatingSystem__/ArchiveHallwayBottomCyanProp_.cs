/*
 * Builds a cyan variant of the archive hallway bottom prop. GetEntity creates the Prop and points
 * it at the ArchiveHallwayBottomModel mesh. It then fills the prop's Lights and Materials lists
 * through PopulateLights and PopulateMaterials, which add to whatever collection they are given.
 * Unlike the other props here, its materials go straight into entity.Materials rather than through
 * AddMaterial.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveHallwayBottomCyanProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker marker;
			marker = new LightMarker();
			marker.Tags.Name = "Light 5";
			// The light colour (9, 243, 255) matches the diffuse of the plastic material below.
			marker.Light = new Color(9, 243, 255, 255);
			marker.Area = 1.000000E+00f;
			marker.Volume = true;
			// Only z is non-zero, which places the light 0.948 along Z from the prop origin.
			marker.Position = new Vector3(0.000000E+00f, 0.000000E+00f, 9.482727E-01f);
			marker.Scale = 4.000000E+00f;
			collection.Add(marker);
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material;
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			material.Diffuse = new Color(9, 243, 255, 255);
			// Both materials get the same mid-grey emissive, 128 of 255 per channel.
			material.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity;
			entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveHallwayBottomModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Visual;
			entity.Mapping = PropMapping.World;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
