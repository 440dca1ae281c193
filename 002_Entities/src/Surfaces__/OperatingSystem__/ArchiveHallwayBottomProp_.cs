/*
 * Builds the static bottom hallway prop from the model named
 * Surfaces.OperatingSystem.ArchiveHallwayBottomModel, with two materials: a tile and a dark metal.
 * Both use mid-gray diffuse and emissive colours. GetEntity leaves collision and animation empty,
 * then fills the prop's own Materials list through PopulateMaterials. GetMetadata holds only the
 * sun settings and is not used while the prop is built.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayBottomProp_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
		metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
		return metadata;
	}

	/// <summary>
	/// Entries are added in a fixed order, with tile at index 0 and dark metal at index 1. Swapping
	/// the two blocks swaps the index each material takes.
	/// </summary>
	public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine) {
		Zendetix.Paragon.Graphics.PropMaterial entry_0 = new Zendetix.Paragon.Graphics.PropMaterial();
		entry_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
		entry_0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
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
		// The red variant uses the same model name. It differs from this prop by adding a light
		// and changing the first diffuse colour.
		entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveHallwayBottomModel");
		entity.Animation = null;
		entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
		entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Perturbed;
		PopulateMaterials(entity.Materials, engine);
		return entity;
	}
	
}; // public class ArchiveHallwayBottomProp_



} // namespace Entities__.Surfaces__.OperatingSystem__
