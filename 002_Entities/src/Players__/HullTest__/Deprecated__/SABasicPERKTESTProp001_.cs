/*
 * Builds a static prop description in code: GetEntity creates a Prop bound to the engine, assigns
 * its collision and render models by dotted resource name, then fills the prop's own light,
 * particle and material lists through the three Populate methods. Each Populate method only
 * appends new entries to the collection it is handed, so the prop owns everything they add.
 * Resources are fetched through engine.GetEntity at call time, so the engine must already be able
 * to resolve those names. GetMetadata is separate: it returns a fresh dictionary of sun settings
 * and does not touch the prop.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.HullTest__.Deprecated__ {
    /// <summary>
    /// Every member is static, and no fields are kept, so repeated calls never share state except
    /// through the engine lookups.
    /// </summary>
    public class SABasicPERKTESTProp001_ {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Dictionary.Add throws on a repeated key, so each key may be added once; the three
            // keys here are distinct.
            metadata.Add("SunEnabled", true);
            // XNA Color takes byte-range channels, so 191 maps to about 191/255 ≈ 0.75 intensity
            // per channel; the ambient 128 is about 0.50.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        /// <summary>
        /// Adds exactly one light marker, named "Light", to the caller's collection without
        /// clearing what is already there.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker marker;

            marker = new LightMarker();
            marker.Tags.Name = "Light";
            // A warm tint: red 234 is above green 215, which is above blue 196, all at full alpha.
            marker.Light = new Color(234, 215, 196, 255);
            marker.Area = 0.25f;
            // Offset in model space; x is 0, so the light sits on the model's centre plane.
            marker.Position = new Vector3(0.0f, -0.470269f, 0.7331741f);
            marker.Scale = 2.25f;
            // The uL suffix makes this a 64-bit unsigned literal, which is the type the EntityId
            // constructor is given here.
            marker.EntityIdentifier = new EntityId(634865315122751878uL);
            collection.Add(marker);
        }
        /// <summary>
        /// Adds one particle system marker that references a shared particle system resource by
        /// name, placed just off the model's origin.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
            PropParticleSystem marker;

            marker = new PropParticleSystem();
            marker.Tags.Name = "PropParticleSystem 1";
            // The particle system is looked up through the engine by its dotted name, so this
            // resource must be resolvable whenever GetEntity runs.
            marker.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            marker.Position = new Vector3(0.00000f, 0.01118642f, -0.2240699f);
            marker.EntityIdentifier = new EntityId(634865315122751877uL);
            collection.Add(marker);
        }
        /// <summary>
        /// Appends 35 material entries in a fixed order; nothing here sorts, merges or removes
        /// them, so the list order is the order of these Add calls.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial material;

            // The only entry that sets Blended and Alpha, giving a partly transparent layer at
            // 0.73 opacity over the lava material.
            material = new PropMaterial();
            material.Name = "SpikeyBits";
            material.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            material.Diffuse = new Color(87, 26, 0, 255);
            // The emissive alpha is 252 rather than 255, which is the only emissive colour in this
            // method below full alpha.
            material.Emissive = new Color(255, 130, 41, 252);
            material.Blended = true;
            material.Alpha = 0.73f;
            collection.Add(material);
            // Most entries from here on repeat one setup: grey diffuse 128, orange emissive (255,
            // 63, 13) and EmissiveBoost 1.25, and differ only in name, base material or the Hide
            // flag.
            material = new PropMaterial();
            material.Name = "Friend";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            // Hide is set true here; the same flag is set on eight entries in all, including every
            // entry whose name starts with "dep".
            material = new PropMaterial();
            material.Name = "Base-Wings";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            material.Hide = true;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Absorb";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Resistance";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Base-Body";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "dep---Base";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            material.Hide = true;
            collection.Add(material);
            // This is the second entry with the name "Base-Body"; no check in this method stops a
            // name from being added again.
            material = new PropMaterial();
            material.Name = "Base-Body";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Intensity";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Bauble";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Vanish";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            // Diffuse is 74 instead of the usual 128, a darker grey at about 0.29 intensity.
            material.Diffuse = new Color(74, 74, 74, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            // Differs from "Base-Body" only in letter case, so anything matching names exactly
            // sees it as a separate name.
            material.Name = "BASE-BODY";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            // Third entry named "Base-Body", with the same settings as the other two.
            material.Name = "Base-Body";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            // Hidden like the other "dep" entries.
            material.Name = "dep-BaseTube";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            material.Hide = true;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "dep---Orbs";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            material.Hide = true;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Reflection";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "BroadScan";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Bubble";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Regen2";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            material.Hide = true;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "HealthPack";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            material.Hide = true;
            collection.Add(material);
            // Keeps the shared colours but takes a different base material from the one most other
            // entries use.
            material = new PropMaterial();
            material.Name = "Heavy";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAstrengthMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            // Second entry named "Reflection"; unlike the first, it uses the decal material and is
            // hidden.
            material.Name = "Reflection";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            material.Hide = true;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Heal";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "HuntersInstinct";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Wind";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Flanking";
            material.Material = engine.GetEntity<Material>("Materials.Default.Default");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Boost2";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            // Diffuse 47 is the darkest grey in the list, about 0.18 intensity.
            material.Diffuse = new Color(47, 47, 47, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "dep---Wind";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(105, 105, 105, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            material.Hide = true;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Sneak";
            material.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "CyclePack";
            // Breaks the shared setup: a blue emissive and a much higher boost.
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(0, 115, 172, 255);
            // 7.99 is about 6.4 times the 1.25 boost used by the other entries that set one.
            material.EmissiveBoost = 7.99f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "CripplingGas";
            // The base material comes from a different resource group from the one most entries
            // use.
            material.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Scan2";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Turret";
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            material.Diffuse = new Color(86, 86, 86, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            material.Name = "Tank";
            // Uses an effect decal material as its base rather than an avatar or creep material.
            material.Material = engine.GetEntity<Material>("Effects.Weapons.DroneDecal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
            material = new PropMaterial();
            // The last entry sets no EmissiveBoost, so it keeps whatever value PropMaterial starts
            // with.
            material.Name = "Blitz";
            material.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            collection.Add(material);
        }
        /// <summary>
        /// Builds and returns a new Prop on each call; the three Populate calls run only after the
        /// models are assigned, and each fills a list that belongs to this new prop.
        /// </summary>
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            // Collision uses a separate bounding model from the render model set on the next line.
            prop.CollisionModel = engine.GetEntity<Model>("Players.Campaign.CampaignBasicBounding");
            prop.Model = engine.GetEntity<Model>("Players.HullTest.AvatarBasicPERKTEST");
            // The prop is given no animation: the reference is set to null, cast to the
            // Entity<Animation> type.
            prop.Animation = (global::Zendetix.Paragon.Entity<global::Zendetix.Paragon.Graphics.Animation>)null;
            prop.Usage = PropUsage.Environment;
            prop.Mapping = PropMapping.Rotational;
            // Lights, particles and materials are filled in that order; the methods do not depend
            // on one another, so the order only fixes when each engine lookup runs.
            PopulateLights(prop.Lights, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
