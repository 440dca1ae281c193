/*
 * Assembles a mailbox prop. GetEntity creates the Prop and assigns its model by dotted key, with
 * no collision model or animation. It then fills the prop's own light and material collections
 * through PopulateLights and PopulateMaterials. Those two methods only call Add on the list they
 * are given and never clear it, so they rely on GetEntity passing the lists of a freshly built
 * prop. GetMetadata stands apart and returns new sun settings on each call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class MailBoxAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// Adds one marker named "Light 2" at Y ≈ 0.208 and Z ≈ 2.373 with scale 4, with both
		/// Volume and AllowFilter switched on.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
		{
			var lightMarker0 = new Zendetix.Paragon.Graphics.LightMarker();
			lightMarker0.Tags.Name = "Light 2";
			lightMarker0.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
			lightMarker0.Area = 1f;
			lightMarker0.Volume = true;
			lightMarker0.AllowFilter = true;
			lightMarker0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.2083012f, 2.372833f);
			lightMarker0.Scale = 4f;
			// The identifier is a fixed constant, so every prop built here carries a marker with
			// the same id value.
			lightMarker0.EntityIdentifier = new Zendetix.Paragon.EntityId(634868848913969622UL);
			collection.Add(lightMarker0);
		}

		/// <summary>
		/// Adds four materials in a fixed order: MetalPanel4, MetalPanel4, DarkMetal, Caution. Each
		/// is a separate PropMaterial with a diffuse and emissive of 128 per channel.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			var propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
			propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial0);
			var propMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
			propMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial1);
			var propMaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial2);
			var propMaterial3 = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
			propMaterial3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial3);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.EmailClient.MailBoxAModel");
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
			// Lights are populated before materials, and both calls write directly into the new
			// prop's collections.
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}

	}
}
