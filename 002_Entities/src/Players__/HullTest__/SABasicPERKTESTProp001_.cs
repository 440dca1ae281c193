/*
 * Builds a renderable prop for the engine and gives the scene sun settings, with every value
 * written directly in the code and no input read except engine lookups. GetEntity is the entry
 * point. It creates a Prop, attaches a collision model and a display model found by name, and then
 * calls PopulateLights, PopulateParticles and PopulateMaterials in turn to fill the prop's own
 * lists. GetMetadata stands apart and returns sun settings as key/value pairs. No state is kept
 * between calls, so each call yields new objects.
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
	/// Players.HullTest.SABasicPERKTESTProp001_
	/// </summary>
	public class SABasicPERKTESTProp001_
	{
		/// <summary>
		/// Returns a new dictionary on each call, so a caller that edits it changes no later
		/// result. Dictionary.Add throws if a key repeats, so a new setting needs a key not already
		/// listed here. Values are boxed as object, and readers must cast them back to bool or
		/// Color.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			metadata.Add("SunEnabled", (bool)(true));
			// Color channels are bytes from 0 to 255. Here 191 is about 0.75 as a float channel
			// and 128 about 0.5, so the ambient sun is darker than the direct sun.
			metadata.Add("SunDirect", (C)(new C(191, 191, 191, 255)));
			metadata.Add("SunAmbient", (C)(new C(128, 128, 128, 255)));
			return metadata;
		}

		/// <summary>
		/// Appends one light marker to the prop's light list. The engine parameter is unused here
		/// and is kept so that every populator shares one signature.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker _0 = new Zendetix.Paragon.Graphics.LightMarker();
			_0.Tags.Name = "Light";
			_0.Light = (C)(new C(234, 215, 196, 255));
			_0.Area = 0.25f;
			// The position is a Vector3 in the prop's space: centred on X (0), slightly below the
			// origin on Y and forward on Z. Area and Scale are stored as given, with no clamping.
			_0.Position = (V)(new V(0f, -0.470269f, 0.7331741f));
			_0.Scale = 2.25f;
			// The identifier is a fixed 64-bit literal. Editing it changes which entity this
			// marker is known as, so keep it distinct from the particle system's identifier below.
			_0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634865315122751878uL));
			collection.Add(_0);
		}

		/// <summary>
		/// Appends one particle system instance to the prop. The system definition is looked up by
		/// its entity name, and this method adds only a placement and an identifier.
		/// </summary>
		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropParticleSystem _0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			_0.Tags.Name = "PropParticleSystem 1";
			// A lookup by string key: renaming the particle entity elsewhere without updating this
			// string breaks the link. Nothing here checks the result before it is stored.
			_0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>
				("Players.Avatar.AntivirusTrailNew");
			_0.Position = (V)(new V(0f, 0.01118642f, -0.2240699f));
			_0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634865315122751877uL));
			collection.Add(_0);
		}

		/// <summary>
		/// Appends material overrides to the prop in the order they are written, so list order
		/// matches these Add calls. Each entry names a base material by engine key and sets
		/// Diffuse, Emissive and, in most entries, EmissiveBoost. Names are not checked for
		/// repeats: an entry whose name matches an earlier one is still added as a separate item.
		/// Properties that are not assigned keep whatever value a new PropMaterial starts with.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<
			Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial _0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "SpikeyBits";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
			// This first entry is the only one that sets Blended and Alpha. It gives 0.73 opacity,
			// and its Emissive alpha byte is 252 rather than 255. It does not set EmissiveBoost,
			// so that keeps its starting value.
			_0.Diffuse = (C)(new C(87, 26, 0, 255));
			_0.Emissive = (C)(new C(255, 130, 41, 252));
			_0.Blended = (bool)(true);
			_0.Alpha = 0.73f;
			collection.Add(_0);
			// A fresh PropMaterial is built before each entry so that settings such as Hide or
			// Blended from the previous entry do not carry into the next one. Reusing the variable
			// only saves declarations.
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Friend";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Base-Wings";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			// Hide is set only on some entries. Those stay in the list with full material settings
			// but are flagged hidden, while entries that skip this line keep the starting value of
			// Hide.
			_0.Hide = (bool)(true);
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Absorb";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Resistance";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Base-Body";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "dep---Base";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			_0.Hide = (bool)(true);
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			// This name was already added above with the same settings. Both entries go into the
			// list, and "BASE-BODY" further down differs only in letter case, so it is a distinct
			// string.
			_0.Name = "Base-Body";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Intensity";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Bauble";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Vanish";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			// Vanish uses the usual material and emissive values but a darker grey diffuse (74 per
			// channel instead of 128). Boost2, Turret and dep---Wind later vary the grey in the
			// same way.
			_0.Diffuse = (C)(new C(74, 74, 74, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "BASE-BODY";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Base-Body";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "dep-BaseTube";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			_0.Hide = (bool)(true);
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "dep---Orbs";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			_0.Hide = (bool)(true);
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Reflection";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "BroadScan";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Bubble";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Regen2";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			_0.Hide = (bool)(true);
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "HealthPack";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			_0.Hide = (bool)(true);
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Heavy";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAstrengthMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			// A second "Reflection" entry with a different base material and Hide set. The earlier
			// entry with the same name stays visible in the list.
			_0.Name = "Reflection";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Materials.Creep.DecalMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			_0.Hide = (bool)(true);
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Heal";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Materials.Creep.DecalMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "HuntersInstinct";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Materials.Creep.DecalMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Wind";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Materials.Creep.DecalMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Flanking";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Materials.Default.Default");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Boost2";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(47, 47, 47, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "dep---Wind";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(105, 105, 105, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			_0.Hide = (bool)(true);
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Sneak";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Materials.Creep.DecalMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "CyclePack";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			// CyclePack is the one entry with a different emissive colour, giving no red and
			// mostly blue. Its EmissiveBoost is 7.99 instead of 1.25, about 6.4 times stronger.
			_0.Emissive = (C)(new C(0, 115, 172, 255));
			_0.EmissiveBoost = 7.99f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "CripplingGas";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.DarkAvatar.DAbasicNeutralMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Scan2";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Turret";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Players.Avatar.SAbasicMaterial");
			_0.Diffuse = (C)(new C(86, 86, 86, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			_0.Name = "Tank";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Effects.Weapons.DroneDecal");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			_0.EmissiveBoost = 1.25f;
			collection.Add(_0);
			_0 = new Zendetix.Paragon.Graphics.PropMaterial();
			// Blitz uses the same base material as the first entry but sets no EmissiveBoost,
			// Blended or Alpha, so those keep their starting values.
			_0.Name = "Blitz";
			_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>
				("Materials.Flow.Lava");
			_0.Diffuse = (C)(new C(128, 128, 128, 255));
			_0.Emissive = (C)(new C(255, 63, 13, 255));
			collection.Add(_0);
		}

		/// <summary>
		/// Creates a Prop bound to this engine and resolves both models by name. It clears
		/// Animation, resets Usage and Mapping to their defaults, and then fills the prop's lists.
		/// Each call returns a new Prop with new list entries, but the models, materials and
		/// particle systems it points to come from engine lookups.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop _0 = new Zendetix.Paragon.Graphics.Prop(engine);
			_0.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>
				("Players.Campaign.CampaignBasicBounding");
			_0.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>
				("Players.HullTest.AvatarBasicPERKTEST");
			_0.Animation = (Zendetix.Paragon.Entity<
				Zendetix.Paragon.Graphics.Animation>)(null);
			// default() gives the zero value of each type, so no usage or mapping option is turned
			// on here.
			_0.Usage = default(Zendetix.Paragon.Graphics.PropUsage);
			_0.Mapping = default(Zendetix.Paragon.Graphics.PropMapping);
			// The populators write into the lists the Prop owns rather than returning new ones, so
			// they must run after the Prop exists and before it is returned.
			PopulateLights(_0.Lights, engine);
			PopulateParticles(_0.Particles, engine);
			PopulateMaterials(_0.Materials, engine);
			return _0;
		}
	}
}
