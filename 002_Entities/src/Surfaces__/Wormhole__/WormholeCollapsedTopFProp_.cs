/*
 * Builds the collapsed-top wormhole surface prop. GetMetadata returns lighting settings in a
 * name-to-value dictionary. GetEntity creates a new Prop, attaches a model fetched from the engine
 * by dotted name, and adds four materials. Both methods are static and make a new dictionary or
 * Prop on each call, so they share no state.
 */
namespace Entities__.Surfaces__.Wormhole__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class WormholeCollapsedTopFProp_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> _MetadataInstance_ = new Dictionary<string, object>();
			// Fill in metadata here
			_MetadataInstance_.Add("SunEnabled", true);
			// Color takes red, green, blue and alpha bytes. Both sun colours are neutral greys
			// with full alpha (255), and the direct one is brighter than the ambient one (191
			// against 128).
			_MetadataInstance_.Add("SunDirect", new Color(191, 191, 191, 255));
			_MetadataInstance_.Add("SunAmbient", new Color(128, 128, 128, 255));

			return (_MetadataInstance_);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop _EntityInstance_;
			Zendetix.Paragon.Graphics.PropMaterial _InitializationMaterial_;

			_EntityInstance_ = new Zendetix.Paragon.Graphics.Prop(engine);

			// Load related entities here
			_EntityInstance_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.WormholeCollapsedTopFModel");
			_EntityInstance_.CollisionModel = null;
			_EntityInstance_.Animation = null;
			_EntityInstance_.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
			// Mapping is a flag set; the bitwise OR puts position, texture and normal together in
			// one value.
			_EntityInstance_.Mapping = PropMapping.Position | PropMapping.Texture | PropMapping.Normal;
			// A fresh PropMaterial is built before each AddMaterial call, so no two calls get the
			// same object. The second entry differs from the other three only in its darker
			// diffuse of 58 per channel instead of 128.
			_InitializationMaterial_ = new Zendetix.Paragon.Graphics.PropMaterial();
			_InitializationMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Brick.LargeBrick");
			_InitializationMaterial_.Diffuse = new Color(128, 128, 128, 255);
			_EntityInstance_.AddMaterial(_InitializationMaterial_);

			_InitializationMaterial_ = new Zendetix.Paragon.Graphics.PropMaterial();
			_InitializationMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.DullConcrete");
			_InitializationMaterial_.Diffuse = new Color(58, 58, 58, 255);
			_EntityInstance_.AddMaterial(_InitializationMaterial_);

			_InitializationMaterial_ = new Zendetix.Paragon.Graphics.PropMaterial();
			_InitializationMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Brick.DirtyBrick");
			_InitializationMaterial_.Diffuse = new Color(128, 128, 128, 255);
			_EntityInstance_.AddMaterial(_InitializationMaterial_);

			_InitializationMaterial_ = new Zendetix.Paragon.Graphics.PropMaterial();
			_InitializationMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
			_InitializationMaterial_.Diffuse = new Color(128, 128, 128, 255);
			_EntityInstance_.AddMaterial(_InitializationMaterial_);

			return (_EntityInstance_);
		}
	}
}
