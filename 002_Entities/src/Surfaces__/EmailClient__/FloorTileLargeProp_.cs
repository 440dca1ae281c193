/*
 * Builds the large floor tile prop with one light marker and three tinted materials, and supplies
 * its sun settings through a separate GetMetadata call. GetEntity sets the model by dotted key and
 * leaves collision and animation null. It sets usage and mapping to 2, then adds the light before
 * the materials. Every call creates a new prop, light and set of materials.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class FloorTileLargeProp_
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
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.EmailClient.FloorTileLargeModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)2;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)2;
			// The marker goes straight into entity.Lights, while the materials below go through
			// AddMaterial. Its ambient colour is black and its light colour is (124, 201, 245).
			var lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Ambient = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			lightMarker.Light = new Microsoft.Xna.Framework.Color(124, 201, 245, 255);
			lightMarker.Boost = 0.25f;
			lightMarker.Area = 1f;
			// The marker is offset only along Y, by about 2.57; X and Z stay at 0.
			lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 2.570353f, 0f);
			lightMarker.Scale = 7.25f;
			entity.Lights.Add(lightMarker);
			// Materials are added in this order. First comes VariationB tinted (18, 116, 255).
			// Next is WhiteMarble darkened to 76/255 ≈ 0.30. Last is VariationB again at 68/255 ≈
			// 0.27.
			var propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(18, 116, 255, 255);
			entity.AddMaterial(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(76, 76, 76, 255);
			entity.AddMaterial(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(68, 68, 68, 255);
			entity.AddMaterial(propMaterial);
			return entity;
		}

	}
}
