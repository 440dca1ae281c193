/*
 * Builds a prop that uses its own model and material, along with fixed sun settings for the scene.
 * GetEntity creates the Prop, looks up the collision and display models by string key, and then
 * calls the light, particle and material populators to fill the Prop's lists. GetMetadata supplies
 * sun settings separately, and each call produces new objects.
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
	/// Players.HullTest.SAIntProp_
	/// </summary>
	public class SAIntProp_
	{
		/// <summary>
		/// Returns a new dictionary each time, with three distinct keys. Dictionary.Add would throw
		/// if a key were repeated.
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
			_0.Area = 0.25f;
			// The light position is fixed in the prop's space: centred on X, below the origin on Y
			// and forward on Z.
			_0.Position = (V)(new V(0f, -0.556905f, 0.8236824f));
			_0.Scale = 2.25f;
			_0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634865314481775217uL));
			collection.Add(_0);
		}

		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropParticleSystem _0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			_0.Tags.Name = "PropParticleSystem 1";
			_0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>
				("Players.Avatar.AntivirusTrailNew");
			// The particle system's placement offset is set here. The system itself comes from an
			// engine lookup by name, which is not checked here.
			_0.Position = (V)(new V(0f, 0.09430957f, -0.08611429f));
			_0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634865314481775216uL));
			collection.Add(_0);
		}

		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			// The only material entry has no Name set, and its base material is resolved by string
			// key.
			Zendetix.Paragon.Graphics.PropMaterial _0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAintellectMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
		}

		/// <summary>
		/// The order of steps matters: the Prop must exist before its Lights, Particles and
		/// Materials lists can be filled. Animation is left null and Usage and Mapping are left at
		/// their defaults.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop _0 = new Zendetix.Paragon.Graphics.Prop(engine);
			_0.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>
				("Players.Campaign.CampaignBasicBounding");
			_0.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>
				("Players.HullTest.AvatarInt");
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
