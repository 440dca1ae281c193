/*
 * Builds a red-lit variant of the bottom hallway prop on the same model as the plain version.
 * GetEntity first fills the prop's Lights list with one marker, then fills its Materials list with
 * a white plastic entry and a dark metal entry. The light colour 234, 44, 35 is repeated as the
 * plastic's diffuse, so both values have to change together to keep the light and the surface
 * matching.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayBottomRedProp_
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
		// Tags is read here, not created, so a new LightMarker must already hold one or this line
		// throws.
		entry_0.Tags.Name = "Light 5";
		entry_0.Light = new Microsoft.Xna.Framework.Color(234, 44, 35, 255);
		entry_0.Area = 1f;
		entry_0.Volume = true;
		// The light is offset only along Z. The top hallway variants use 2.510015 here and a scale
		// of 4.5 instead of 4.
		entry_0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0.9482727f);
		entry_0.Scale = 4f;
		collection.Add(entry_0);
	}

	public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine) {
		Zendetix.Paragon.Graphics.PropMaterial entry_0 = new Zendetix.Paragon.Graphics.PropMaterial();
		entry_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
		// This is the same red as the light above. The dark metal entry keeps the mid-gray used
		// across these props.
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
		entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveHallwayBottomModel");
		entity.Animation = null;
		entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
		entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Perturbed;
		// Each list is filled once per call, and each call works on a new Prop, so repeated calls
		// do not pile up entries.
		PopulateLights(entity.Lights, engine);
		PopulateMaterials(entity.Materials, engine);
		return entity;
	}
	
}; // public class ArchiveHallwayBottomRedProp_



} // namespace Entities__.Surfaces__.OperatingSystem__
