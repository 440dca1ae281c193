/*
 * Builds the lights prop. GetEntity creates a Prop with the engine and looks up its model by
 * dotted name. It then passes the prop's own Lights, Particles and Materials lists to the three
 * Populate methods, and each of those appends prebuilt entries in a fixed order. GetMetadata
 * stands apart and returns sun settings as a keyed dictionary; nothing in this file reads it.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreLightsProp_
	{
		/// <summary>
		/// Returns a new dictionary on every call. Dictionary.Add throws on a repeated key, so each
		/// key can appear only once. Colour channels are bytes, so 191 is about 0.75 of full and
		/// the ambient 76, 51, 26 works out to roughly 0.30, 0.20 and 0.10.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color( 191, 191, 191, 255 ));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color( 76, 51, 26, 255 ));
			return metadata;
		}

		/// <summary>
		/// Appends two lights in the same warm colour to the list it is given. It adds and never
		/// clears, so calling it twice on one list gives four lights.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			// The first light is a spotlight with an 80 degree angle, shadows and a Scale of 100,
			// placed a little below the origin at y = -0.106.
			LightMarker item2 = new LightMarker();
			item2.Tags.Name = "Light";
			item2.Light = new Microsoft.Xna.Framework.Color( 246, 184, 114, 255 );
			item2.Boost = 0.5f;
			item2.Spotlight = true;
			item2.Angle = 80f;
			item2.Shadow = true;
			item2.AllowFilter = true;
			item2.Position = new Microsoft.Xna.Framework.Vector3( 0f, -0.1064124f, 0f );
			item2.Scale = 100f;
			item2.EntityIdentifier = new EntityId(634862670695151721UL);
			collection.Add(item2);
			
			// Unlike the first light, this one sets area and volume instead of spotlight and
			// shadow. Its angle is 90, its Scale is 10, and it sits lower, at y = -0.83.
			LightMarker item4 = new LightMarker();
			item4.Tags.Name = "Light";
			item4.Light = new Microsoft.Xna.Framework.Color( 246, 184, 114, 255 );
			item4.Area = 1f;
			item4.Angle = 90f;
			item4.Volume = true;
			item4.AllowFilter = true;
			item4.Position = new Microsoft.Xna.Framework.Vector3( 0f, -0.8314538f, 0f );
			item4.Scale = 10f;
			item4.EntityIdentifier = new EntityId(634862670695161722UL);
			collection.Add(item4);
		}
		
		/// <summary>
		/// Adds one particle emitter, fetched from the engine by dotted name and placed below both
		/// lights at y = -1.94.
		/// </summary>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			PropParticleSystem item1 = new PropParticleSystem();
			item1.Tags.Name = "PropParticleSystem 1";
			item1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesA");
			item1.Position = new Microsoft.Xna.Framework.Vector3( 0f, -1.93738f, 0f );
			// XNA takes the quaternion as (x, y, z, w); w here is effectively zero, so this is a
			// half turn about the X axis.
			item1.Rotation = new Microsoft.Xna.Framework.Quaternion( 1f, 0f, 0f, -4.371139E-08f );
			item1.EntityIdentifier = new EntityId(634862670695161721UL);
			collection.Add(item1);
		}
		
		/// <summary>
		/// Appends three material overrides in a fixed order. The second and third share one base
		/// material and differ only in diffuse grey, 94 against 46 out of 255.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			PropMaterial item0 = new PropMaterial();
			// Of the three overrides, only the first sets EmissiveBoost, to 2.
			item0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			item0.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
			item0.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
			item0.EmissiveBoost = 2f;
			collection.Add(item0);
			
			PropMaterial item1 = new PropMaterial();
			item1.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			item1.Diffuse = new Microsoft.Xna.Framework.Color( 94, 94, 94, 255 );
			item1.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
			collection.Add(item1);
			
			PropMaterial item2 = new PropMaterial();
			item2.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			item2.Diffuse = new Microsoft.Xna.Framework.Color( 46, 46, 46, 255 );
			item2.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
			collection.Add(item2);
		}
		
		/// <summary>
		/// The prop has to exist before the Populate calls, because they write into its own lists.
		/// No collision model or animation is attached, and Usage and Mapping are set from the raw
		/// enum numbers 0 and 1.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop item = new Zendetix.Paragon.Graphics.Prop(engine);
			item.CollisionModel = null;
			item.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.OracleCoreLightsModel");
			item.Animation = null;
			item.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			item.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
			PopulateLights(item.Lights, engine);
			PopulateParticles(item.Particles, engine);
			PopulateMaterials(item.Materials, engine);
			return item;
		}
	}
}
