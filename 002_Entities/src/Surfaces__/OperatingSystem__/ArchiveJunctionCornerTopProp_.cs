/*
 * Builds the corner top junction prop with only a model, static usage and perturbed mapping. It
 * adds no material or light, so those lists stay as the Prop constructor leaves them, whereas the
 * corner bottom prop adds marble and brick.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveJunctionCornerTopProp_
{
	
	
	
	public static Dictionary<string, object> GetMetadata(Engine engine) {
		Dictionary<string, object> metadata = new Dictionary<string, object>();
		metadata.Add("SunEnabled", true);
		metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
		metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
		return metadata;
	}

	public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine) {
		Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
		entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveJunctionCornerTopModel");
		entity.CollisionModel = null;
		entity.Animation = null;
		entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
		// Perturbed, while both junction bottom props use Displaced.
		entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Perturbed;
		return entity;
	}
	
}; // public class ArchiveJunctionCornerTopProp_



} // namespace Entities__.Surfaces__.OperatingSystem__
