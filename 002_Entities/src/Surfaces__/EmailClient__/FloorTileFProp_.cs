/*
 * Builds one floor tile prop and, separately, the sun lighting settings that go with it.
 * GetMetadata and GetEntity are independent static calls that share no state, and each creates new
 * objects every time it runs. GetEntity looks up the tile's model and a ceramic material from the
 * engine by dotted key. It wraps them in a Prop with no collision model and no animation.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class FloorTileFProp_
	{
		/// <summary>
		/// Returns a new dictionary on every call, so a caller can change it without affecting
		/// later calls. The direct sun is brighter than the ambient: 191/255 ≈ 0.75 against 128/255
		/// ≈ 0.50 per channel.
		/// </summary>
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
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.EmailClient.FloorTileFModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)2;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)2;
			// Three PropMaterial objects are built and added in order, all with the same material
			// and a diffuse of 128. Each one is a new instance, so changing one's Diffuse later
			// leaves the other two as they are.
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
