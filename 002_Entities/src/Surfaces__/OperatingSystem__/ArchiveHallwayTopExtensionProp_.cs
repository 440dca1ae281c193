/*
 * Builds the static prop for the top hallway extension. GetEntity creates the Prop, sets its model
 * by dotted name and adds one tile material through PopulateMaterials. GetMetadata holds the
 * shared sun settings, and GetEntity does not read them.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayTopExtensionProp_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
		metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
		return metadata;
	}

	/// <summary>
	/// Adds exactly one entry. The plain top prop adds this same tile entry followed by a dark
	/// metal entry.
	/// </summary>
	public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine) {
		Zendetix.Paragon.Graphics.PropMaterial entry_0 = new Zendetix.Paragon.Graphics.PropMaterial();
		entry_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
		entry_0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
		entry_0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
		collection.Add(entry_0);
	}

	public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine) {
		Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
		entity.CollisionModel = null;
		// The name corresponds to the ArchiveHallwayTopExtensionModel_ class in this namespace
		// once the underscores are removed.
		entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveHallwayTopExtensionModel");
		entity.Animation = null;
		entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
		entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Perturbed;
		PopulateMaterials(entity.Materials, engine);
		return entity;
	}
	
}; // public class ArchiveHallwayTopExtensionProp_



} // namespace Entities__.Surfaces__.OperatingSystem__
