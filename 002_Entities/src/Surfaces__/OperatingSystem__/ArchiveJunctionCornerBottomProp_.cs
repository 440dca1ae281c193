/*
 * Builds the static corner bottom junction prop, using the same displaced mapping and the same
 * marble and brick pair as the junction bottom prop. GetEntity sets the model first, clears
 * collision and animation, and adds each material through AddMaterial. Emissive is left at the
 * PropMaterial default because only Material and Diffuse are set.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveJunctionCornerBottomProp_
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
		entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveJunctionCornerBottomModel");
		entity.CollisionModel = null;
		entity.Animation = null;
		entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
		// Displaced, matching the junction bottom prop. The corner top prop uses Perturbed.
		entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Displaced;
		{
			// Each block builds one entry and hands it to AddMaterial, so no local variable
			// outlives its block.
			Zendetix.Paragon.Graphics.PropMaterial entry_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			entry_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
			entry_0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(entry_0);
		}
		{
			Zendetix.Paragon.Graphics.PropMaterial entry_1 = new Zendetix.Paragon.Graphics.PropMaterial();
			// The brick is added second, after the marble.
			entry_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Brick.LargeBrick");
			entry_1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(entry_1);
		}
		return entity;
	}
	
}; // public class ArchiveJunctionCornerBottomProp_



} // namespace Entities__.Surfaces__.OperatingSystem__
