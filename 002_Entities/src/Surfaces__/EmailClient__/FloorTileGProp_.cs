/*
 * Creates the prop for a floor tile and its sun settings, as two unrelated static calls. GetEntity
 * fetches the model by dotted key, sets usage and mapping to 2, leaves collision and animation
 * null, then attaches three ceramic materials. GetMetadata returns a new sun dictionary on each
 * call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class FloorTileGProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return metadata;
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// The model is found only by this key. Editing the string alone points the prop at a
			// different entry, or at none.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.EmailClient.FloorTileGModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)2;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)2;
			// Three distinct PropMaterial instances are added with identical settings:
			// WhiteCeramic with a diffuse of 128/255 ≈ 0.50 per channel.
			var propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial);
			return entity;
		}

	}
}
