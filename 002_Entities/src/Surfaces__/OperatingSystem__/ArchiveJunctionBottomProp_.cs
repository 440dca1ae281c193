/*
 * Builds the static junction bottom prop with displaced mapping and two materials, white marble
 * then large brick. Unlike the hallway props, it sets Model before clearing collision and adds
 * materials through the prop's AddMaterial. It sets no Emissive, so those entries keep whatever a
 * new PropMaterial holds.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.OperatingSystem__
{    
public class ArchiveJunctionBottomProp_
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
		entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveJunctionBottomModel");
		entity.CollisionModel = null;
		entity.Animation = null;
		entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
		// Displaced here, where the hallway props use Perturbed.
		entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Displaced;
		{
			// Each entry sits in its own block, so its local variable goes out of scope as soon as
			// it is added.
			Zendetix.Paragon.Graphics.PropMaterial entry_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			entry_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
			entry_0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			// The marble is added first and the brick second, so their order follows these blocks.
			entity.AddMaterial(entry_0);
		}
		{
			Zendetix.Paragon.Graphics.PropMaterial entry_1 = new Zendetix.Paragon.Graphics.PropMaterial();
			entry_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Brick.LargeBrick");
			entry_1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(entry_1);
		}
		return entity;
	}
	
}; // public class ArchiveJunctionBottomProp_



} // namespace Entities__.Surfaces__.OperatingSystem__
