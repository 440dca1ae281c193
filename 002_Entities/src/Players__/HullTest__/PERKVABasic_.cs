/*
 * Builds one engine Prop from fixed data. GetEntity creates the Prop, assigns a collision model
 * and a display model by asset key, then hands the Prop's own Props, Lights, Particles and
 * Materials lists to the four Populate methods, each of which appends hard-coded entries and looks
 * up shared assets from the engine by dotted string key. GetMetadata stands apart and returns a
 * fresh dictionary of sun settings. The class has no fields, so nothing carries over from one call
 * to the next and each GetEntity call yields a new Prop with newly built child entries.
 */
namespace Entities__.Players__.HullTest__
{
/// <summary>
/// Has no fields, and all of its methods are static and work only from their arguments.
/// </summary>
public class PERKVABasic_
{
/// <summary>
/// Returns a new dictionary on each call, so a caller may change it without affecting later
/// results. Values are boxed as object, so readers must cast back to bool for SunEnabled and to
/// Microsoft.Xna.Framework.Color for the two colour keys; a wrong cast throws InvalidCastException.
/// </summary>
public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
{
System.Collections.Generic.Dictionary<string, object> map = new System.Collections.Generic.Dictionary<string, object>();
	// Dictionary.Add throws ArgumentException when the key is already present, so a repeated key
	// here would end the method instead of replacing the earlier value.
	map.Add("SunEnabled", (object)true);
	// XNA Color takes byte channels in red, green, blue, alpha order; 191 of 255 is about 0.75 in
	// each colour channel, a neutral grey at full opacity.
	map.Add("SunDirect", (object)new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
	// 128 of 255 is about 0.50, so the ambient grey is roughly two thirds of the direct grey (128
	// / 191 ≈ 0.67).
	map.Add("SunAmbient", (object)new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
	return map;
}

/// <summary>
/// Appends one marker through collection.Add and does not clear the list first, so anything already
/// in the list stays ahead of it.
/// </summary>
public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
{
	Zendetix.Paragon.Graphics.PropMarker entity;
	entity = new Zendetix.Paragon.Graphics.PropMarker();
	// The tag name and the asset key passed to GetEntity are the same string written twice, so
	// renaming the asset means editing both lines.
	entity.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1NoPaticleProp";
	entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirus1NoPaticleProp");
	entity.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
	// XNA Quaternion takes x, y, z, w; with y = 1 and w ≈ 0 (cos of half the angle), the angle
	// works out to about 180 degrees about the Y axis, a half turn. The tiny negative w is
	// rounding noise from that cosine.
	entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
	// Scale is a single factor of 0.25 rather than a vector.
	entity.Scale = 0.25f;
	// All four EntityId literals in this file differ from each other; a copied block keeps its
	// source's literal unless it is edited.
	entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634951893308550080L);
	collection.Add(entity);
}

/// <summary>
/// Adds a single light marker. Unlike the prop and particle markers, it needs no asset lookup:
/// colour, Boost and Area are given directly.
/// </summary>
public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
{
	Zendetix.Paragon.Graphics.LightMarker entity;
	entity = new Zendetix.Paragon.Graphics.LightMarker();
	entity.Tags.Name = "Light";
	// This is the same 13, 20, 255 blue that many of the materials below use as Emissive, so
	// editing it here alone makes the light and those materials differ.
	entity.Light = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.Boost = 0.2f;
	entity.Area = 0.25f;
	// The light sits off the origin at −0.47 on Y and +0.73 on Z, while Boost, Area and Scale are
	// bare factors of 0.2, 0.25 and 2.25.
	entity.Position = new Microsoft.Xna.Framework.Vector3(0, -0.470269f, 0.7331741f);
	entity.Scale = 2.25f;
	entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634951896243034586L);
	collection.Add(entity);
}

/// <summary>
/// Adds two particle markers in order. Both carry the tag name "PropParticleSystem 1", so the tag
/// does not tell them apart; they differ only by asset key, position and identifier.
/// </summary>
public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
{
	Zendetix.Paragon.Graphics.PropParticleSystem entity;
	entity = new Zendetix.Paragon.Graphics.PropParticleSystem();
	entity.Tags.Name = "PropParticleSystem 1";
	entity.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
	// Only the first marker is offset, by about 0.011 on Y and −0.224 on Z; the second stays at
	// the origin. Neither sets Rotation or Scale, so both keep the values the PropParticleSystem
	// constructor gives them.
	entity.Position = new Microsoft.Xna.Framework.Vector3(0, 0.01118642f, -0.2240699f);
	entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634951895872437289L);
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropParticleSystem();
	entity.Tags.Name = "PropParticleSystem 1";
	entity.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnVirus");
	entity.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
	entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634951989024395724L);
	collection.Add(entity);
}

/// <summary>
/// Appends one PropMaterial per block in source order and removes none. Several names repeat:
/// "Base-Body" appears four times, "Reflection" twice, and "BASE-BODY" differs from "Base-Body"
/// only in case. Name alone therefore does not single out one entry in this list, and only the
/// order of the Add calls separates the repeats.
/// </summary>
public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
{
	Zendetix.Paragon.Graphics.PropMaterial entity;
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	// The orange Emissive entries use an alpha byte of 252 (about 0.99), while the blue 13, 20,
	// 255 entries use 255; match the byte already used when copying a block.
	entity.Name = "Friend";
	// Asset keys are plain strings resolved by engine.GetEntity at call time, so a misspelt key
	// passes the compiler and only surfaces when this method runs.
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
	// Hide is set to true in every block except seven: the three "Base-Body" blocks with no Hide
	// line, "BASE-BODY", "BroadScan", "Wind" and "CyclePack". Those seven leave Hide at the
	// PropMaterial default.
	entity.Hide = true;
	// Alpha is set only in the first nine blocks, to 0.73 here and 1.83 for "SpikeyBits"; every
	// later block leaves it at its default.
	entity.Alpha = 0.73f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Vampire";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(106, 106, 106, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.Hide = true;
	entity.Alpha = 0.73f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "HuntersInstinct";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.Hide = true;
	entity.Alpha = 0.73f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---AntTop";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
	entity.Hide = true;
	// Blended is set only in the six blocks from "dep---AntTop" through "SpikeyBits", and each of
	// those also sets Alpha.
	entity.Blended = true;
	entity.Alpha = 0.73f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---AntBottom";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
	entity.Hide = true;
	entity.Blended = true;
	entity.Alpha = 0.73f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Boost2";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
	entity.Hide = true;
	entity.Blended = true;
	entity.Alpha = 0.73f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Poison";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
	entity.Hide = true;
	entity.Blended = true;
	entity.Alpha = 0.73f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Intensity";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
	entity.Hide = true;
	entity.Blended = true;
	entity.Alpha = 0.73f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "SpikeyBits";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(103, 56, 255, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(72, 28, 255, 252);
	// This is the only entry with EmissiveBoost 0.1. The first eight blocks and the final "Blitz"
	// block set no boost, "CyclePack" uses 7.99, and every other later block uses 1.25.
	entity.EmissiveBoost = 0.1f;
	entity.Hide = true;
	entity.Blended = true;
	entity.Alpha = 1.83f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---antmid";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---Wings";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Absorb";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Resistance";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	// First of four "Base-Body" entries. The first and third match in every field set; the second
	// differs only by its orange Emissive, and the fourth uses the DAbasicMaterial asset and sets
	// Hide.
	entity.Name = "Base-Body";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---Base";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Base-Body";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Base-Body";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Bauble";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Vanish";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(74, 74, 74, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "BASE-BODY";
	// C# string comparison is case-sensitive by default, so "BASE-BODY" is a different string from
	// "Base-Body".
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Base-Body";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep-BaseTube";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---Orbs";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Reflection";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "BroadScan";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Bubble";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Regen2";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---engine";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Heavy";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	// Second "Reflection" entry. Every field it sets matches the earlier "Reflection" block, so
	// the two differ only by their position in the list.
	entity.Name = "Reflection";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Heal";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---internal";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Wind";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Flanking";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Sneak";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(47, 47, 47, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---Wind";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(105, 105, 105, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "dep---Sneak";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "CyclePack";
	// Unlike its neighbours, this entry sets Emissive to 0, 140, 172 and EmissiveBoost to 7.99,
	// about 6.4 times the usual 1.25 (7.99 / 1.25). It also leaves Hide unset.
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(0, 140, 172, 255);
	entity.EmissiveBoost = 7.99f;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "CripplingGas";
	// The only entry that uses the DAbasicNeutralMaterial asset.
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Scan2";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Turret";
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Tank";
	// The only entry whose material comes from the Effects.Weapons key group instead of the
	// Players or Materials groups.
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Effects.Weapons.DroneDecal");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.EmissiveBoost = 1.25f;
	entity.Hide = true;
	collection.Add(entity);
	entity = new Zendetix.Paragon.Graphics.PropMaterial();
	entity.Name = "Blitz";
	// The last entry. Like the first eight, it sets no EmissiveBoost; unlike the other Lava-based
	// entries, it sets neither Blended nor Alpha.
	entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
	entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
	entity.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
	entity.Hide = true;
	collection.Add(entity);
}

/// <summary>
/// Creates a new Prop on each call and passes the Prop's own Props, Lights, Particles and Materials
/// lists to the matching Populate methods, so the returned Prop carries every entry they append.
/// </summary>
public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
{
	Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
	// Collision and display take different assets, a Campaign bounding model for collision and a
	// HullTest model for display, so either can be swapped without editing the other line.
	entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
	entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarBasicPERKTEST");
	// Animation, Usage and Mapping are set before any child list is filled; the Populate methods
	// receive only the lists and the engine and never read these fields.
	entity.Animation = null;
	entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Abstract;
	entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Manual;
	// The four fill steps write to separate lists and share only the engine argument, so
	// reordering them changes only the order in which assets are looked up.
	PopulateProps(entity.Props, engine);
	PopulateLights(entity.Lights, engine);
	PopulateParticles(entity.Particles, engine);
	PopulateMaterials(entity.Materials, engine);
	return entity;
}
}
}
