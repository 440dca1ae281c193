/*
 * Builds the static prop for the bottom hallway extension. GetEntity creates a Prop, names its
 * model, leaves collision and animation empty, and hands the prop's own Materials list to
 * PopulateMaterials. GetMetadata only carries sun lighting values, and GetEntity does not use it.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveHallwayBottomExtensionProp_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		// Colour channels are bytes, so 191 is about 75% intensity and the 128 ambient below is
		// about 50%.
		metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
		metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
		return metadata;
	}

	/// <summary>
	/// Appends to the list it is given and keeps any entries already there. Calling it twice on one
	/// list leaves two tile entries.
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
		// The name matches the Model_ class in this namespace once the underscores are removed.
		entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveHallwayBottomExtensionModel");
		entity.Animation = null;
		entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
		entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Perturbed;
		PopulateMaterials(entity.Materials, engine);
		return entity;
	}
	
}; // public class ArchiveHallwayBottomExtensionProp_



} // namespace Entities__.Surfaces__.OperatingSystem__
