/*
 * Builds one Prop entity in code for a hull model, along with the sun settings that go with it.
 * GetEntity creates the Prop and sets its collision and visual models. It then fills the Prop's
 * Props, Lights, Particles and Materials lists by calling the four Populate methods in that order.
 * Each Populate method looks up named assets through engine.GetEntity and adds new markers with
 * fixed transforms, colours and entity ids. GetMetadata does not depend on the rest and returns a
 * new dictionary on every call. No fields exist, so calls share no state and each call builds new
 * objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.HullTest__
{
    /// <summary>
    /// Holds only static methods and no fields. The engine passed to each method is the only
    /// outside input, and every method can run any number of times.
    /// </summary>
    public class PERKVAAgi_
    {
        /// <summary>
        /// The engine parameter is not read here, so the result is the same three entries on every
        /// call. A new dictionary is built each time, so a caller can change its copy without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var collection = new Dictionary<string, Object>();
            // Dictionary.Add throws on a duplicate key. Each key is added exactly once, so any new
            // key must differ from these three.
            collection.Add("SunEnabled", true);
            // XNA Color takes bytes from 0 to 255, so 191 is about 191/255 ≈ 0.75 intensity on
            // each channel, a neutral grey at full alpha.
            collection.Add("SunDirect", new Color(191, 191, 191, 255));
            // 128/255 ≈ 0.50 grey, so the ambient term is about two thirds as bright as the direct
            // term above.
            collection.Add("SunAmbient", new Color(128, 128, 128, 255));
            return collection;
        }

        /// <summary>
        /// Adds one child prop marker that places another prop asset inside this one. The engine
        /// resolves that asset when this method runs.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // A single local is reused for each entry. Every entry starts with its own new call,
            // so items already in the collection are never changed by later assignments.
            PropMarker entity = null;

            entity = new PropMarker();
            // The tag name and the asset key passed to engine.GetEntity are the same string.
            // Renaming one does not rename the other.
            entity.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1NoPaticleProp";
            entity.Prop = engine.GetEntity<Prop>("Props.Parts.PartsVirus.TurretVirus1NoPaticleProp");
            entity.Position = new Vector3(0.0f, 0.0f, 0.0f);
            // Quaternion arguments are ordered x, y, z, w. With y = 1 and w ≈ -4.37e-8, the angle
            // is 2·acos(w) ≈ 180°, which is a half turn about the Y axis. That small w is the
            // float value of cos(π/2).
            entity.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            // Scale is applied to the marker, so the child prop is drawn at a quarter of its own
            // size at the origin of this prop.
            entity.Scale = 0.25f;
            // Each marker gets a fixed 64-bit id literal. Ids are distinct within this file, and a
            // copied block needs a new one.
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634951893308550080UL);
            collection.Add(entity);
        }

        /// <summary>
        /// Adds a single light marker. It takes no assets from the engine, so the engine parameter
        /// goes unused.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity = null;

            entity = new LightMarker();
            entity.Tags.Name = "Light";
            // This RGB (13, 20, 255) is the same blue used as the emissive colour of many
            // materials below.
            entity.Light = new Color(13, 20, 255, 255);
            entity.Boost = 0.2f;
            entity.Area = 0.25f;
            // The light sits about 0.47 units down and 0.73 units forward on Z from the prop
            // origin.
            entity.Position = new Vector3(0.0f, -0.470269f, 0.7331741f);
            entity.Scale = 2.25f;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634951896243034586UL);
            collection.Add(entity);
        }

        /// <summary>
        /// Adds two particle emitters at the same position, each tied to a different particle asset
        /// from the engine.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem entity = null;

            entity = new PropParticleSystem();
            // The two emitters share this tag name. Only their ParticleSystem asset and
            // EntityIdentifier tell them apart, so code that looks up by name cannot tell which
            // one it will get.
            entity.Tags.Name = "PropParticleSystem 1";
            entity.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            // Both emitters use this exact offset, about 0.22 units back on Z and nearly level
            // with the origin, so their effects overlap.
            entity.Position = new Vector3(0.0f, 0.01118642f, -0.2240699f);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634951895872437289UL);
            collection.Add(entity);

            entity = new PropParticleSystem();
            entity.Tags.Name = "PropParticleSystem 1";
            entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnVirus");
            entity.Position = new Vector3(0.0f, 0.01118642f, -0.2240699f);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634951988908340912UL);
            collection.Add(entity);
        }

        /// <summary>
        /// Adds 43 material overrides in source order. Each one names a material, picks a base
        /// Material asset from the engine, and sets Diffuse, Emissive and Alpha, EmissiveBoost,
        /// Hide or Blended on it. Any of those last settings an entry does not mention keep their
        /// PropMaterial defaults.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material = null;

            material = new PropMaterial();
            // Name is the key this override is matched by. Names are not unique in this list; for
            // example "Base-Body" appears several times and "Reflection" twice. Nothing here
            // removes duplicates.
            material.Name = "Friend";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            // An emissive alpha of 252 rather than 255 recurs in several entries, so colour values
            // must be copied byte for byte when entries are edited.
            material.Emissive = new Color(255, 130, 41, 252);
            material.Hide = true;
            // Entries in the first group set Alpha to 0.73 and leave EmissiveBoost unset. Most
            // later entries do the reverse.
            material.Alpha = 0.73f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Vampire";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            material.Diffuse = new Color(106, 106, 106, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.Hide = true;
            material.Alpha = 0.73f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "HuntersInstinct";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.Hide = true;
            material.Alpha = 0.73f;
            collection.Add(material);

            // This entry and the five that follow are the only ones that set Blended = true. They
            // use the Lava or Decal base materials.
            material = new PropMaterial();
            material.Name = "dep---AntTop";
            material.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            material.Diffuse = new Color(87, 26, 0, 255);
            material.Emissive = new Color(255, 130, 41, 252);
            material.Hide = true;
            material.Blended = true;
            material.Alpha = 0.73f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "dep---AntBottom";
            material.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            material.Diffuse = new Color(87, 26, 0, 255);
            material.Emissive = new Color(255, 130, 41, 252);
            material.Hide = true;
            material.Blended = true;
            material.Alpha = 0.73f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Boost2";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(87, 26, 0, 255);
            material.Emissive = new Color(255, 130, 41, 252);
            material.Hide = true;
            material.Blended = true;
            material.Alpha = 0.73f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Poison";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(87, 26, 0, 255);
            material.Emissive = new Color(255, 130, 41, 252);
            material.Hide = true;
            material.Blended = true;
            material.Alpha = 0.73f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Intensity";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(87, 26, 0, 255);
            material.Emissive = new Color(255, 130, 41, 252);
            material.Hide = true;
            material.Blended = true;
            material.Alpha = 0.73f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "SpikeyBits";
            // Diffuse and Emissive here are violet tones rather than the orange or blue used
            // elsewhere. EmissiveBoost is 0.1, far below the 1.25 used by most later entries.
            material.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            material.Diffuse = new Color(103, 56, 255, 255);
            material.Emissive = new Color(72, 28, 255, 252);
            material.EmissiveBoost = 0.1f;
            material.Hide = true;
            material.Blended = true;
            // Alpha is 1.83 here, unlike the 0.73 set on the other Blended entries.
            material.Alpha = 1.83f;
            collection.Add(material);

            // From here on, most entries share the pattern SAbasicMaterial with orange emissive
            // (255, 63, 13) and EmissiveBoost 1.25, or DarkAvatar materials with blue emissive
            // (13, 20, 255).
            material = new PropMaterial();
            material.Name = "dep---antmid";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "dep---Wings";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Absorb";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Resistance";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            // This is the first of several "Base-Body" entries. It has no Hide assignment and uses
            // blue emissive. Of all the "Base-Body" entries, only the last one sets Hide = true.
            material = new PropMaterial();
            material.Name = "Base-Body";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "dep---Base";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            // Second "Base-Body": same as the first except for orange emissive.
            material = new PropMaterial();
            material.Name = "Base-Body";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            collection.Add(material);

            // Third "Base-Body": identical field for field to the first one, with blue emissive.
            material = new PropMaterial();
            material.Name = "Base-Body";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Bauble";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Vanish";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(74, 74, 74, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            // Differs in case from "Base-Body". Whether the two match each other depends on how
            // Name is compared, which this method does not decide. This entry uses the agility
            // material and is not hidden.
            material = new PropMaterial();
            material.Name = "BASE-BODY";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAagilityMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            collection.Add(material);

            // Last "Base-Body": DarkAvatar base material with Hide = true. Every earlier
            // "Base-Body" entry leaves Hide unset.
            material = new PropMaterial();
            material.Name = "Base-Body";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "dep-BaseTube";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "dep---Orbs";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            // First "Reflection": SAbasicMaterial, hidden. A second "Reflection" below uses the
            // Decal material with the same colours.
            material = new PropMaterial();
            material.Name = "Reflection";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            // One of the few entries with no Hide assignment. The others are Wind, CyclePack and
            // the "Base-Body" entries above.
            material = new PropMaterial();
            material.Name = "BroadScan";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Bubble";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Regen2";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "dep---engine";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Heavy";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAagilityMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            // Second "Reflection" entry. It differs from the first only in its base Material
            // asset.
            material = new PropMaterial();
            material.Name = "Reflection";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Heal";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "dep---internal";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            // Wind has no Hide assignment, unlike dep---Wind further down.
            material = new PropMaterial();
            material.Name = "Wind";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Flanking";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Sneak";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            material.Diffuse = new Color(47, 47, 47, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "dep---Wind";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(105, 105, 105, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "dep---Sneak";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            // CyclePack has its own teal emissive (0, 140, 172) and EmissiveBoost 7.99, about 6.4
            // times the 1.25 used by its neighbours. It is not hidden.
            material = new PropMaterial();
            material.Name = "CyclePack";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(0, 140, 172, 255);
            material.EmissiveBoost = 7.990f;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "CripplingGas";
            // CripplingGas is the only entry that uses the DAbasicNeutralMaterial base material.
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Scan2";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Turret";
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            material.Diffuse = new Color(107, 107, 107, 255);
            material.Emissive = new Color(13, 20, 255, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            material = new PropMaterial();
            material.Name = "Tank";
            // Tank is the only entry whose base material comes from the Effects.Weapons asset
            // path.
            material.Material = engine.GetEntity<Material>("Effects.Weapons.DroneDecal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.250f;
            material.Hide = true;
            collection.Add(material);

            // Blitz is the last entry. Like the early entries it has no EmissiveBoost assignment.
            // It is hidden and, unlike the other Lava entries, leaves Blended unset.
            material = new PropMaterial();
            material.Name = "Blitz";
            material.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.Hide = true;
            collection.Add(material);
        }

        /// <summary>
        /// Builds the complete Prop. The engine must be able to supply every asset named here and
        /// in the four Populate methods, because each is looked up while the Prop is being built.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            // The Prop is created with the engine, and its child lists are filled in place below.
            // They must already exist as part of this new Prop before the Populate calls run.
            var entity = new Prop(engine);

            // Collision uses a separate, simpler bounding model from the visual model on the next
            // line, so changing the mesh does not change the collision shape.
            entity.CollisionModel = engine.GetEntity<Model>("Players.Campaign.CampaignBasicBounding");
            entity.Model = engine.GetEntity<Model>("Players.HullTest.AvatarBasicPERKTEST");

            // No animation is attached, so the prop is static.
            entity.Animation = null;
            entity.Usage = PropUsage.Normal;
            entity.Mapping = PropMapping.Basic;
            // Each Populate call adds to the list owned by this Prop rather than returning a new
            // list. Calling it twice on the same Prop would add every entry again.
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            // Materials are added in source order with duplicate names kept, so their order in the
            // list is the order written above.
            PopulateMaterials(entity.Materials, engine);

            // The Prop goes back fully populated. Nothing here keeps a reference to it, so the
            // caller owns the result.
            return entity;
        }
    }
}
