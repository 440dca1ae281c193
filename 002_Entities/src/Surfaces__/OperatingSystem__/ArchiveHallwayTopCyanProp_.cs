/*
 * Builds a cyan-lit variant of the top hallway prop on the model named
 * Surfaces.OperatingSystem.ArchiveHallwayTopModel. GetEntity adds one light marker to the prop's
 * Lights list, then a white plastic entry and a dark metal entry to its Materials list. The cyan
 * 9, 243, 255 appears both as the light colour and as the plastic's diffuse. The red top variant
 * changes only these two values.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayTopCyanProp_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
		metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
		return metadata;
	}

	public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine) {
		Zendetix.Paragon.Graphics.LightMarker entry_0 = new Zendetix.Paragon.Graphics.LightMarker();
		// Relies on a new LightMarker already holding a Tags object, because only its Name is set
		// here.
		entry_0.Tags.Name = "Light 4";
		entry_0.Light = new Microsoft.Xna.Framework.Color(9, 243, 255, 255);
		entry_0.Area = 1f;
		entry_0.Volume = true;
		// Sits higher on Z than the bottom red light (2.510015 against 0.9482727) and has a larger
		// scale (4.5 against 4).
		entry_0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 2.510015f);
		entry_0.Scale = 4.5f;
		collection.Add(entry_0);
	}

	public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine) {
		Zendetix.Paragon.Graphics.PropMaterial entry_0 = new Zendetix.Paragon.Graphics.PropMaterial();
		entry_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
		// This matches the light colour above. Changing one without the other makes the surface
		// and its light disagree.
		entry_0.Diffuse = new Microsoft.Xna.Framework.Color(9, 243, 255, 255);
		entry_0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
		collection.Add(entry_0);
		Zendetix.Paragon.Graphics.PropMaterial entry_1 = new Zendetix.Paragon.Graphics.PropMaterial();
		entry_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
		entry_1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
		entry_1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
		collection.Add(entry_1);
	}

	public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine) {
		Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
		entity.CollisionModel = null;
		entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveHallwayTopModel");
		entity.Animation = null;
		entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
		entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Perturbed;
		// The lights and materials go into two separate lists on the new prop, each filled by its
		// own method.
		PopulateLights(entity.Lights, engine);
		PopulateMaterials(entity.Materials, engine);
		return entity;
	}
	
}; // public class ArchiveHallwayTopCyanProp_



} // namespace Entities__.Surfaces__.OperatingSystem__
