/*
 * Creates a single-material prop and its sun settings using values written directly in the code.
 * GetEntity builds the Prop, looks up its collision and display models by name, and then fills its
 * light, particle and material lists through the three populators. GetMetadata returns the sun
 * settings separately, and no state is kept between calls.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using C = Microsoft.Xna.Framework.Color;
using V = Microsoft.Xna.Framework.Vector3;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.HullTest__
{
	/// <summary>
	/// Prop populator for:
	/// Players.HullTest.SABasicProp_
	/// </summary>
	public class SABasicProp_
	{
		/// <summary>
		/// Builds a new dictionary on each call. Add throws on a repeated key, so each key must
		/// stay unique. Values are boxed and must be cast back by the reader.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			metadata.Add("SunEnabled", (bool)(true));
			metadata.Add("SunDirect", (C)(new C(191, 191, 191, 255)));
			metadata.Add("SunAmbient", (C)(new C(128, 128, 128, 255)));
			return metadata;
		}

		/// <summary>
		/// Adds one light at a fixed position with a fixed identifier. The engine argument is not
		/// used here.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker _0 = new Zendetix.Paragon.Graphics.LightMarker();
			_0.Tags.Name = "Light";
			_0.Light = (C)(new C(234, 215, 196, 255));
			_0.Area = 0.25f;
			_0.Position = (V)(new V(0f, -0.470269f, 0.7331741f));
			_0.Scale = 2.25f;
			_0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634865315122751878uL));
			collection.Add(_0);
		}

		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropParticleSystem _0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			_0.Tags.Name = "PropParticleSystem 1";
			_0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>
				("Players.Avatar.AntivirusTrailNew");
			_0.Position = (V)(new V(0f, 0.01118642f, -0.2240699f));
			_0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634865315122751877uL));
			collection.Add(_0);
		}

		/// <summary>
		/// The single material entry sets no Name, so it keeps the starting value of a new
		/// PropMaterial rather than matching a named entry.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial _0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
		}

		/// <summary>
		/// Creates the Prop, attaches models by name, leaves Animation null and Usage and Mapping
		/// at their defaults, and then fills the Prop's own lists before returning it.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop _0 = new Zendetix.Paragon.Graphics.Prop(engine);
			_0.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>
				("Players.Campaign.CampaignBasicBounding");
			_0.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>
				("Players.HullTest.AvatarBasic");
			_0.Animation = (Zendetix.Paragon.Entity<
				Zendetix.Paragon.Graphics.Animation>)(null);
			_0.Usage = default(Zendetix.Paragon.Graphics.PropUsage);
			_0.Mapping = default(Zendetix.Paragon.Graphics.PropMapping);
			PopulateLights(_0.Lights, engine);
			PopulateParticles(_0.Particles, engine);
			PopulateMaterials(_0.Materials, engine);
			return _0;
		}
	}
}
