/*
 * Builds a prop with its own model and a strength material, and supplies sun settings for the
 * scene. GetEntity creates the Prop, resolves its models by engine key, and fills its light,
 * particle and material lists through the three populators. GetMetadata is independent of
 * GetEntity, and each call returns new objects.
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
	/// Players.HullTest.SAStrProp_
	/// </summary>
	public class SAStrProp_
	{
		/// <summary>
		/// Each call builds a new dictionary, so editing the result affects no other caller. Its
		/// keys must stay unique because Add throws on a repeat.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			metadata.Add("SunEnabled", (bool)(true));
			metadata.Add("SunDirect", (C)(new C(191, 191, 191, 255)));
			metadata.Add("SunAmbient", (C)(new C(128, 128, 128, 255)));
			return metadata;
		}

		public static void PopulateLights(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker _0 = new Zendetix.Paragon.Graphics.LightMarker();
			_0.Tags.Name = "Light";
			_0.Light = (C)(new C(234, 215, 196, 255));
			// This light uses an Area of 0.2 rather than 0.25, while Scale stays at 2.25. Both are
			// stored as given, with no range check.
			_0.Area = 0.2f;
			_0.Position = (V)(new V(0f, -0.5223743f, 0.7540417f));
			_0.Scale = 2.25f;
			_0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634865314466874364uL));
			collection.Add(_0);
		}

		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropParticleSystem _0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			_0.Tags.Name = "PropParticleSystem 1";
			_0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>
				("Players.Avatar.AntivirusTrailNew");
			// The particle position is set behind the origin (Z about -0.34). The particle system
			// definition is resolved by name.
			_0.Position = (V)(new V(0f, -0.03368194f, -0.3424526f));
			_0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634865314466954369uL));
			collection.Add(_0);
		}

		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			// This entry sets no Name, and the strength material is found by string key.
			Zendetix.Paragon.Graphics.PropMaterial _0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAstrengthMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
		}

		/// <summary>
		/// Creates the Prop, looks up both models, clears Animation, resets Usage and Mapping to
		/// their defaults, and then fills the Prop's lists in place before returning it.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop _0 = new Zendetix.Paragon.Graphics.Prop(engine);
			_0.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>
				("Players.Campaign.CampaignBasicBounding");
			_0.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>
				("Players.HullTest.AvatarStr");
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
