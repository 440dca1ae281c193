/*
 * Builds a red-lit variant of the top hallway prop on the same model as the plain top prop.
 * GetEntity adds one light marker, then a white plastic material and a dark metal material. The
 * light and the plastic's diffuse share the red 234, 44, 35 that the bottom red prop uses. The
 * light's position and scale follow the cyan top variant instead.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayTopRedProp_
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
		// Assumes the new marker's Tags is already present. The name Light 4 is also used by the
		// cyan top light.
		entry_0.Tags.Name = "Light 4";
		entry_0.Light = new Microsoft.Xna.Framework.Color(234, 44, 35, 255);
		entry_0.Area = 1f;
		entry_0.Volume = true;
		// Uses the same Z offset and scale as the cyan top light. Only the colour differs between
		// the two.
		entry_0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 2.510015f);
		entry_0.Scale = 4.5f;
		collection.Add(entry_0);
	}

	public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine) {
		Zendetix.Paragon.Graphics.PropMaterial entry_0 = new Zendetix.Paragon.Graphics.PropMaterial();
		entry_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
		// This repeats the light colour above so the lit surface matches its light.
		entry_0.Diffuse = new Microsoft.Xna.Framework.Color(234, 44, 35, 255);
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
		// The light goes into the Lights list and the materials into the Materials list of the
		// prop just created.
		PopulateLights(entity.Lights, engine);
		PopulateMaterials(entity.Materials, engine);
		return entity;
	}
	
}; // public class ArchiveHallwayTopRedProp_



} // namespace Entities__.Surfaces__.OperatingSystem__
