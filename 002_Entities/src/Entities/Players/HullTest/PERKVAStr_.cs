/*
 * Builds one configured Prop from hard-coded data. GetEntity creates the Prop, gives it a
 * collision model and a display model that the engine looks up by dotted name, and then calls four
 * Populate methods. Each Populate method fills one of the prop's lists: attached props, lights,
 * particle systems or materials. Every entry is a new object with literal values, plus references
 * that engine.GetEntity resolves. GetMetadata stands apart and returns a new dictionary of sun
 * settings that GetEntity never reads. The Populate methods write into the prop's own lists, so
 * the Prop must exist before they run.
 */
namespace Entities__.Players__.HullTest__ {

	using Microsoft.Xna.Framework.Graphics;
	using Microsoft.Xna.Framework;
	using Zendetix;
	
    /// <summary>
    /// Has no fields or instance members; every member is static and takes the engine as an
    /// argument, so any number of Props can be built and each call gives back new objects.
    /// </summary>
    public class PERKVAStr_ {
        /// <summary>
        /// A new dictionary is built on every call, so a caller can change the returned collection
        /// without affecting later calls. The three keys are distinct literals, so Dictionary.Add
        /// never meets a duplicate key here and cannot throw for that reason.
        /// </summary>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> collection = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            collection.Add("SunEnabled", true);
            // Colors use the byte constructor (r, g, b, a on a 0–255 scale). This gives a light
            // gray of 191 at full alpha, brighter than the 128 gray used for SunAmbient.
            collection.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            collection.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return collection;
        }
        /// <summary>
        /// Adds exactly one attached sub-prop. The entry stores its own Position, Rotation and
        /// Scale relative to the parent prop rather than inheriting them.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMarker item;

            // The single local is given a new instance before its fields are set. If the same
            // object were reused for a second entry, both list slots would point at one marker.
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1NoPaticleProp";
            // The asset is resolved through the engine by the same dotted name that is written
            // into Tags.Name. The two strings are separate literals, so renaming the asset means
            // changing both.
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirus1NoPaticleProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
            // Quaternion components are (x, y, z, w). Here the axis is Y and w is about -4.4e-08,
            // which is effectively zero in float precision. w = cos(θ/2) ≈ 0 gives θ ≈ 180°, so
            // the sub-prop is turned half a turn about the vertical axis.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000000f, 1.000000f, 0.000000f, -4.371139e-08f);
            // A uniform scale of 0.25 makes the attached model a quarter of its authored size in
            // every direction.
            item.Scale = 0.250000f;
            // The identifier is a fixed 64-bit literal (the uL suffix makes it a ulong), so the
            // same marker gets the same id every time the prop is built.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634951893308550080uL);
            collection.Add(item);

        }
        /// <summary>
        /// Adds one light. The engine parameter is passed in to match the other Populate
        /// signatures, but no asset is looked up here.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker item;

            item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light";
            // The RGB value (13, 20, 255) is the same blue used as the Emissive color of many
            // materials below. Keeping them matched means changing both places together.
            item.Light = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            // Boost, Area and Scale are plain floats passed through unchanged: 0.2, 0.25 and 2.25.
            // Nothing in this class clamps or validates them.
            item.Boost = 0.200000f;
            item.Area = 0.250000f;
            // The offset is 0 on X, about -0.47 on Y and about +0.73 on Z, relative to the prop's
            // origin.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -0.470269f, 0.7331741f);
            item.Scale = 2.250000f;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634951896243034586uL);
            collection.Add(item);

        }
        /// <summary>
        /// Adds two particle systems. Both are resolved by name through the engine, and each gets
        /// its own fixed EntityId.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem item;

            item = new Zendetix.Paragon.Graphics.PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            // This emitter sits about 0.22 units along negative Z, on the opposite side of the
            // origin from the light at positive Z.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.01118642f, -0.2240699f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634951895872437289uL);
            collection.Add(item);

            // A new instance is made for the second entry. It uses the same Tags.Name text as the
            // first, so only its EntityId and its ParticleSystem reference tell the two apart.
            item = new Zendetix.Paragon.Graphics.PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnVirus");
            // A zero vector places this emitter exactly at the prop's origin.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634951989321993704uL);
            collection.Add(item);

        }
        /// <summary>
        /// Fills the prop's material list with one entry per Name. Each entry is resolved to a base
        /// Material through the engine and then given its own Diffuse, Emissive and optional Hide,
        /// Blended, Alpha and EmissiveBoost settings. Any property that an entry leaves unset keeps
        /// the default of PropMaterial. Entries are added in source order. Some Name values repeat
        /// ("Base-Body" and "Reflection"), and since nothing here checks for duplicates, each
        /// repeat becomes its own list entry.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;

            // Every block starts with a new PropMaterial so that each list slot holds its own
            // object. Setting fields on a reused instance would change entries that were already
            // added.
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Friend";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Emissive alpha is 252 rather than 255. The byte is stored as given, just like the
            // other channels.
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            // Only seven entries leave Hide unset: the three "Base-Body" entries that follow
            // "dep---Base", "BASE-BODY", "BroadScan", "Wind" and "CyclePack". Every other entry
            // sets it to true.
            item.Hide = true;
            // The first nine entries, "Friend" through "SpikeyBits", are the only ones that set
            // Alpha. All of them use 0.73 except "SpikeyBits".
            item.Alpha = 0.730000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Vampire";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(106, 106, 106, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.Hide = true;
            item.Alpha = 0.730000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "HuntersInstinct";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.Hide = true;
            item.Alpha = 0.730000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---AntTop";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            item.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item.Hide = true;
            // Blended is set only on six entries: "dep---AntTop", "dep---AntBottom", "Boost2",
            // "Poison", "Intensity" and "SpikeyBits". Every other entry leaves it at the type's
            // default.
            item.Blended = true;
            item.Alpha = 0.730000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---AntBottom";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            item.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item.Hide = true;
            item.Blended = true;
            item.Alpha = 0.730000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Boost2";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item.Hide = true;
            item.Blended = true;
            item.Alpha = 0.730000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Poison";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item.Hide = true;
            item.Blended = true;
            item.Alpha = 0.730000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Intensity";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item.Hide = true;
            item.Blended = true;
            item.Alpha = 0.730000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "SpikeyBits";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            item.Diffuse = new Microsoft.Xna.Framework.Color(103, 56, 255, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(72, 28, 255, 252);
            // This is the lowest EmissiveBoost in the list (0.1). Most later entries use 1.25, and
            // the first eight entries do not set it at all.
            item.EmissiveBoost = 0.100000f;
            item.Hide = true;
            item.Blended = true;
            // Alpha here is 1.83, above the 0.73 used by the entries before it. The float is
            // assigned as is, with no range check in this code.
            item.Alpha = 1.830000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---antmid";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---Wings";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Absorb";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Resistance";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            // This is the first of several entries with the same name. The entries at this point
            // and two blocks below differ only in Emissive: blue (13, 20, 255) versus orange-red
            // (255, 63, 13). None of them sets Hide.
            item.Name = "Base-Body";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---Base";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            // Same Name, material, Diffuse and boost as the "Base-Body" entry two blocks up; only
            // the Emissive color differs.
            item.Name = "Base-Body";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Base-Body";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Bauble";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Vanish";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(74, 74, 74, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            // The upper-case name is a different string from "Base-Body". Any name comparison that
            // is case-sensitive treats it as a separate key. It also uses the strength material
            // instead of a basic one.
            item.Name = "BASE-BODY";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAstrengthMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            // This "Base-Body" entry changes the base material to the DarkAvatar basic one and
            // sets Hide, unlike the three earlier entries with the same name.
            item.Name = "Base-Body";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep-BaseTube";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---Orbs";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Reflection";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "BroadScan";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Bubble";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Regen2";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---engine";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Heavy";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAstrengthMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            // "Reflection" appears a second time here, with a decal material instead of the avatar
            // material used in the first "Reflection" entry. Both entries are kept in the list.
            item.Name = "Reflection";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Heal";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---internal";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            // "Wind" is one of the few entries that do not set Hide, while "dep---Wind" further
            // down does.
            item.Name = "Wind";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Flanking";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Sneak";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(47, 47, 47, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---Wind";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(105, 105, 105, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "dep---Sneak";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "CyclePack";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(0, 140, 172, 255);
            // CyclePack has by far the largest EmissiveBoost in the list (7.99 against the usual
            // 1.25). It also uses a cyan emissive (0, 140, 172) that appears nowhere else in the
            // list.
            item.EmissiveBoost = 7.990000f;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "CripplingGas";
            // This is the only entry that resolves the neutral DarkAvatar material; every other
            // DarkAvatar entry uses the basic or strength variant.
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Scan2";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Turret";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = "Tank";
            // This is the only entry whose base material comes from the weapon effects path rather
            // than a player or material asset.
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Effects.Weapons.DroneDecal");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            item.Hide = true;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            // The last entry sets neither EmissiveBoost nor Alpha, so both keep the defaults of
            // PropMaterial.
            item.Name = "Blitz";
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.Hide = true;
            collection.Add(item);

        }
        /// <summary>
        /// Entry point that puts the whole prop together. Each call makes a new Prop, but the
        /// models, materials and particle systems come from engine.GetEntity, and this code does
        /// not show whether the engine shares them between calls.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {

            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // The collision model and the display model are two separately named assets, so the
            // shape used for collision can be changed without touching the rendered mesh.
            prop.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarBasicPERKTEST");
            // Animation is set to null explicitly, so this prop carries no animation no matter
            // what the constructor might assign.
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Full;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.None;

            // Each Populate method writes only to the list it is given, so their call order does
            // not change any list's contents. They must run after the Prop is constructed, because
            // they fill its own collections in place.
            PopulateProps(prop.Props, engine);
            PopulateLights(prop.Lights, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
