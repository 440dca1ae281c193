/*
 * Builds a player hull test prop. GetEntity creates the Prop and assigns its collision and render
 * models by engine entity name. It then calls PopulateLights, PopulateParticles and
 * PopulateMaterials to fill the prop's own Lights, Particles and Materials lists. Each Populate
 * method works through a fixed sequence: it creates a fresh component, sets its fields and adds it
 * to the collection passed in. GetMetadata is separate: it returns sun lighting settings in a new
 * dictionary, and GetEntity does not read it. Every model, particle system and material is looked
 * up through the Engine argument.
 */
namespace Entities__.Players__.HullTest__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	/// <summary>
	/// Has only static methods and declares no fields, so calls share no state and can be made in
	/// any order.
	/// </summary>
	public class PERKCampaignBasic_
	{
		/// <summary>
		/// Returns a new dictionary on each call, so a caller can change its copy without affecting
		/// later results; the engine argument is not used here.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Keys are plain strings and values are boxed as object, so a reader has to cast each
			// value back to bool or Color.
			metadata.Add("SunEnabled", true);
			// XNA Color takes byte channels from 0 to 255, so 191 is about 0.75 of full intensity
			// in each of red, green and blue, giving a neutral grey direct sun.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			// At 128 per channel the ambient is about half intensity, dimmer than the 191 direct
			// light above.
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// Adds a single light marker to the collection it is given; it does not clear the
		/// collection first.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker component = new LightMarker();
			component.Tags.Name = "Light";
			// Blue at 234 is higher than red at 196, so the light is a slightly cool, pale
			// blue-white.
			component.Light = new Color(196, 210, 234, 255);
			component.Area = 0.25f;
			// X is zero, so the light sits on the centre line in X, offset to negative Y and
			// positive Z.
			component.Position = new Vector3(0f, -0.470269f, 0.7331741f);
			component.Scale = 2.25f;
			// Each component in this file carries its own fixed EntityId literal, and the values
			// differ between components.
			component.EntityIdentifier = new EntityId(634865315122751878ul);
			collection.Add(component);
		}

		/// <summary>
		/// Adds two particle systems in order: the trail first, then the spark effect, both
		/// resolved from the engine by dotted name.
		/// </summary>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem component = new PropParticleSystem();
			component.Tags.Name = "PropParticleSystem 1";
			component.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.Campaign.CampaignTrailNew");
			// Placed slightly behind the origin along negative Z, with a small lift in Y.
			component.Position = new Vector3(0f, 0.01118642f, -0.2240699f);
			component.EntityIdentifier = new EntityId(634951895989122183ul);
			collection.Add(component);
			// A new instance replaces the reference before the second set of assignments, so the
			// entry already added keeps its own system, position and identifier.
			component = new PropParticleSystem();
			// Both entries carry the same Tags.Name, so the name alone does not tell them apart;
			// their EntityIdentifier values differ.
			component.Tags.Name = "PropParticleSystem 1";
			component.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnCampaign");
			// The zero vector puts this effect at the prop's origin.
			component.Position = new Vector3(0f, 0f, 0f);
			component.EntityIdentifier = new EntityId(634951988327176743ul);
			collection.Add(component);
		}

		/// <summary>
		/// Adds 43 material entries in the order of these Add calls, creating a new PropMaterial
		/// for each one. Each entry picks an engine material by name and sets its diffuse and
		/// emissive colours plus flags. Repeated names such as Base-Body (four times) and
		/// Reflection (twice) are added as separate entries, so a name does not single out one
		/// entry. The only entries without a Hide assignment are three of the Base-Body entries and
		/// the BASE-BODY one.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial component = new PropMaterial();
			component.Name = "Friend";
			// The same material name is looked up again for every entry that uses it; entries
			// sharing a material differ only in the values set after the lookup.
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			// The first nine entries, Friend through SpikeyBits, use this orange emissive with
			// alpha 252. From dep---antmid on, most entries switch to Color(255, 63, 13, 255) with
			// an EmissiveBoost of 1.25.
			component.Emissive = new Color(255, 130, 41, 252);
			component.Hide = true;
			// Alpha 0.73 is set only on the first nine entries; later entries leave Alpha at the
			// value a new PropMaterial starts with.
			component.Alpha = 0.73f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Vampire";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 130, 41, 252);
			component.Hide = true;
			component.Alpha = 0.73f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "HuntersInstinct";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 130, 41, 252);
			component.Hide = true;
			component.Alpha = 0.73f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep---AntTop";
			// Switches to the lava flow material with a dark orange-brown diffuse of (87, 26, 0),
			// and it is one of the entries with Blended set true.
			component.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			component.Diffuse = new Color(87, 26, 0, 255);
			component.Emissive = new Color(255, 130, 41, 252);
			component.Hide = true;
			// Blended is assigned only among the first nine entries, on AntTop, AntBottom, Boost2,
			// Poison and SpikeyBits.
			component.Blended = true;
			component.Alpha = 0.73f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep---AntBottom";
			component.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			component.Diffuse = new Color(87, 26, 0, 255);
			component.Emissive = new Color(255, 130, 41, 252);
			component.Hide = true;
			component.Blended = true;
			component.Alpha = 0.73f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Boost2";
			// Boost2, Poison and Intensity share the decal material and the same diffuse and
			// emissive values.
			component.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
			component.Diffuse = new Color(87, 26, 0, 255);
			component.Emissive = new Color(255, 130, 41, 252);
			component.Hide = true;
			component.Blended = true;
			component.Alpha = 0.73f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Poison";
			component.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
			component.Diffuse = new Color(87, 26, 0, 255);
			component.Emissive = new Color(255, 130, 41, 252);
			component.Hide = true;
			component.Blended = true;
			component.Alpha = 0.73f;
			collection.Add(component);
			component = new PropMaterial();
			// Intensity is the one decal entry with no Blended assignment, so it differs from
			// Boost2 and Poison only in that flag.
			component.Name = "Intensity";
			component.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
			component.Diffuse = new Color(87, 26, 0, 255);
			component.Emissive = new Color(255, 130, 41, 252);
			component.Hide = true;
			component.Alpha = 0.73f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "SpikeyBits";
			component.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			component.Diffuse = new Color(87, 26, 0, 255);
			component.Emissive = new Color(255, 130, 41, 252);
			component.Hide = true;
			component.Blended = true;
			component.Alpha = 0.73f;
			collection.Add(component);
			// From here on, entries set EmissiveBoost and do not assign Alpha or Blended.
			component = new PropMaterial();
			component.Name = "dep---antmid";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep---Wings";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Absorb";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Resistance";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			// First Base-Body entry, with no Hide assignment, so it keeps PropMaterial's starting
			// value for Hide, unlike the hidden entries around it.
			component.Name = "Base-Body";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep---Base";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			// Second Base-Body entry, which differs from the first only in a darker diffuse of 91
			// per channel, about 36 percent grey.
			component.Name = "Base-Body";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(91, 91, 91, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Base-Body";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			// Third Base-Body entry, with a diffuse of 97 per channel, between the 91 and 128 of
			// the other two visible ones.
			component.Diffuse = new Color(97, 97, 97, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Bauble";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Vanish";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			// Vanish is hidden and has a dark diffuse of 74 per channel.
			component.Diffuse = new Color(74, 74, 74, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			// The all-caps BASE-BODY is a different string from Base-Body and is added as its own
			// entry, also without Hide.
			component.Name = "BASE-BODY";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Base-Body";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			// This fourth Base-Body entry has Hide set true, so entries that share a name here do
			// not share visibility.
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep-BaseTube";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep---Orbs";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Reflection";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "BroadScan";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Bubble";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Regen2";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep---engine";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Heavy";
			// Heavy is the only entry that looks up the strength material instead of the basic
			// one.
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAstrengthMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			// Second Reflection entry, with the same material and values as the one added earlier;
			// both go into the collection.
			component.Name = "Reflection";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Heal";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep---internal";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Wind";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Flanking";
			// Flanking takes the creep material instead of an avatar material.
			component.Material = engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Sneak";
			// Sneak uses the neutral basic material and the darkest diffuse in the list, 47 per
			// channel. Its EmissiveBoost is 1 rather than the 1.25 used by its neighbours.
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicNeutralMaterial");
			component.Diffuse = new Color(47, 47, 47, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep---Wind";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(105, 105, 105, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "dep---Sneak";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "CyclePack";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			// CyclePack alone has a blue emissive of (0, 115, 172). It also has the largest
			// EmissiveBoost, 7.99, against 1.25 for most entries.
			component.Emissive = new Color(0, 115, 172, 255);
			component.EmissiveBoost = 7.99f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "CripplingGas";
			// CripplingGas looks up its material under the DarkAvatar path instead of the Avatar
			// one.
			component.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Scan2";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Turret";
			component.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			// Turret is hidden and has a darker diffuse of 86 per channel.
			component.Diffuse = new Color(86, 86, 86, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Tank";
			// Tank takes its material from the weapons effects path rather than from a player or
			// material path.
			component.Material = engine.GetEntity<Material>("Effects.Weapons.DroneDecal");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.EmissiveBoost = 1.25f;
			component.Hide = true;
			collection.Add(component);
			component = new PropMaterial();
			component.Name = "Blitz";
			// Blitz, the last entry, uses lava again but assigns no EmissiveBoost, so that field
			// keeps the value a new PropMaterial starts with.
			component.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(255, 63, 13, 255);
			component.Hide = true;
			collection.Add(component);
		}

		/// <summary>
		/// Builds a new Prop on each call. The models are assigned first, and then the three
		/// Populate calls add into the prop's own collections. The code reads those collections
		/// straight from the new prop without creating them.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			// Collision uses a separate bounding model from the campaign path, while the visible
			// model comes from the hull test path.
			entity.CollisionModel = engine.GetEntity<Model>("Players.Campaign.CampaignBasicBounding");
			entity.Model = engine.GetEntity<Model>("Players.HullTest.AvatarBasicPERKTEST");
			// Animation is set to null explicitly, so no animation is assigned to this prop.
			entity.Animation = null;
			entity.Usage = PropUsage.Prop;
			entity.Mapping = PropMapping.Parent;
			// Each of the three calls fills a different list on the prop, and none reads what
			// another wrote.
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			// The caller gets the prop with its lights, particles and materials already added.
			return entity;
		}
	}
}
