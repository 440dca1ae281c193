/*
 * Builds one Prop entity from fixed data. GetEntity creates the Prop, sets its collision model,
 * display model, usage and mapping, then passes the Prop's own light, particle and material lists
 * to the three Populate methods, which append preset entries to them. Every value is a literal,
 * and every referenced asset is fetched from the engine by its dotted name through
 * engine.GetEntity, so each call yields a fresh Prop with freshly built markers and material
 * entries. GetMetadata stands apart and returns a separate dictionary of sun settings that nothing
 * in this class reads. The Populate methods keep no state and only append, so calling one twice on
 * the same list doubles its entries.
 */
namespace Entities__.Players__.HullTest__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

    /// <summary>
    /// Contains automatically generated functions for entity: Players.HullTest.PERKSAInt
    /// </summary> 
    public class PERKSAInt_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller may change it without affecting
        /// later calls. Values are boxed as Object, so a reader must cast them back, for example to
        /// bool for SunEnabled and to Color for the two colour keys; engine is not used here.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> __ = new Dictionary<String, Object>();
            // Dictionary.Add throws on a repeated key, so each key added here has to stay unique
            // if more entries are appended.
            __.Add("SunEnabled", true);
            // XNA Color takes byte channels in red, green, blue, alpha order; 191 of 255 is about
            // 0.75 on each colour channel, with full alpha.
            __.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient is set lower than the direct colour: 128 of 255 is about 0.5 per channel,
            // against about 0.75 above.
            __.Add("SunAmbient", new Color(128, 128, 128, 255));
            return __;
        }

        /// <summary>
        /// Appends exactly one light marker to the supplied list without clearing it first; the
        /// engine argument is not used in this method.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // All fields are assigned before the Add call, so the marker enters the list already
            // configured.
            LightMarker ___ = new LightMarker();
            ___.Tags.Name = "Light";
            // Light colour channels 237, 212 and 171 with alpha 255, so red is strongest and blue
            // weakest.
            ___.Light = new Color(237, 212, 171, 255);
            ___.Area = 0.25f;
            // X is zero, so the light sits at Y of about -0.47 and Z of about 0.73.
            ___.Position = new Vector3(0.0f, -0.470269f, 0.7331741f);
            ___.Scale = 2.25f;
            // The identifier comes from a fixed unsigned 64-bit literal, so every Prop built by
            // GetEntity gives this light the same identifier.
            ___.EntityIdentifier = new EntityId(634865315122751878UL);
            collection.Add(___);
        }

        /// <summary>
        /// Appends two particle-system entries in a fixed order. Each looks up its ParticleSystem
        /// asset through engine.GetEntity by dotted name, so what ends up in the entry depends on
        /// what the engine returns for that name at call time.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem ___ = new PropParticleSystem();
            ___.Tags.Name = "PropParticleSystem 1";
            ___.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            // Y of about 0.011 and Z of about -0.224, with X zero.
            ___.Position = new Vector3(0.0f, 0.01118642f, -0.2240699f);
            ___.EntityIdentifier = new EntityId(634865315122751877UL);
            collection.Add(___);

            // The local is pointed at a new object instead of being changed in place, so the first
            // entry added above keeps its own values.
            ___ = new PropParticleSystem();
            // Both entries carry the same tag name, so the name alone does not tell them apart;
            // their EntityIdentifier values differ.
            ___.Tags.Name = "PropParticleSystem 1";
            ___.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnSystem");
            // Zero vector, unlike the first system, which has a small Y and Z offset.
            ___.Position = new Vector3(0.0f, 0.0f, 0.0f);
            ___.EntityIdentifier = new EntityId(634951988683552225UL);
            collection.Add(___);
        }

        /// <summary>
        /// Appends 43 material entries in a fixed order, pointing one local at each new
        /// PropMaterial before filling and adding it. Names repeat, with Base-Body four times and
        /// Reflection twice, and each repeat is added as its own entry because nothing here checks
        /// for duplicates. Any property an entry does not assign keeps whatever default
        /// PropMaterial gives it; engine is used only for the material lookups.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The first nine entries share one pattern: Hide true, Alpha 0.73 and Emissive 255,
            // 130, 41 at alpha 252, with no EmissiveBoost set.
            PropMaterial ___ = new PropMaterial();
            ___.Name = "Friend";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 130, 41, 252);
            ___.Hide = true;
            ___.Alpha = 0.73f;
            collection.Add(___);

            // Identical to the entry above except for Name, as is the HuntersInstinct entry that
            // follows.
            ___ = new PropMaterial();
            ___.Name = "Vampire";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 130, 41, 252);
            ___.Hide = true;
            ___.Alpha = 0.73f;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "HuntersInstinct";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 130, 41, 252);
            ___.Hide = true;
            ___.Alpha = 0.73f;
            collection.Add(___);

            // From here through SpikeyBits, entries also set Blended true and use a darker Diffuse
            // of 87, 26, 0, with the material switching between the Flow.Lava and
            // Creep.DecalMaterial assets.
            ___ = new PropMaterial();
            ___.Name = "dep---AntTop";
            ___.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            ___.Diffuse = new Color(87, 26, 0, 255);
            ___.Emissive = new Color(255, 130, 41, 252);
            ___.Hide = true;
            ___.Blended = true;
            ___.Alpha = 0.73f;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "dep---AntBottom";
            ___.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            ___.Diffuse = new Color(87, 26, 0, 255);
            ___.Emissive = new Color(255, 130, 41, 252);
            ___.Hide = true;
            ___.Blended = true;
            ___.Alpha = 0.73f;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Boost2";
            ___.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            ___.Diffuse = new Color(87, 26, 0, 255);
            ___.Emissive = new Color(255, 130, 41, 252);
            ___.Hide = true;
            ___.Blended = true;
            ___.Alpha = 0.73f;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Poison";
            ___.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            ___.Diffuse = new Color(87, 26, 0, 255);
            ___.Emissive = new Color(255, 130, 41, 252);
            ___.Hide = true;
            ___.Blended = true;
            ___.Alpha = 0.73f;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Intensity";
            ___.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            ___.Diffuse = new Color(87, 26, 0, 255);
            ___.Emissive = new Color(255, 130, 41, 252);
            ___.Hide = true;
            ___.Blended = true;
            ___.Alpha = 0.73f;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "SpikeyBits";
            ___.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            ___.Diffuse = new Color(87, 26, 0, 255);
            ___.Emissive = new Color(255, 130, 41, 252);
            ___.Hide = true;
            ___.Blended = true;
            ___.Alpha = 0.73f;
            collection.Add(___);

            // From this entry on, Alpha and Blended are no longer assigned, and the emissive
            // colour becomes 255, 63, 13 at full alpha with EmissiveBoost 1.25, except where an
            // entry below sets other values.
            ___ = new PropMaterial();
            ___.Name = "dep---antmid";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "dep---Wings";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Absorb";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Resistance";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            // One of four entries with no Hide assignment: this one, the next two Base-Body
            // entries and BASE-BODY. Each of the other 39 sets Hide to true.
            ___ = new PropMaterial();
            ___.Name = "Base-Body";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "dep---Base";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            // Same name as the earlier Base-Body entry but a darker Diffuse of 91 per channel
            // instead of 128; both entries are added.
            ___ = new PropMaterial();
            ___.Name = "Base-Body";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(91, 91, 91, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            collection.Add(___);

            // A third Base-Body entry, differing from the previous one only in Diffuse, 97 per
            // channel instead of 91.
            ___ = new PropMaterial();
            ___.Name = "Base-Body";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(97, 97, 97, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Bauble";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Vanish";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(74, 74, 74, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            // The name differs from Base-Body only in letter case, and the material asset is
            // SAintellectMaterial instead of SAbasicMaterial.
            ___ = new PropMaterial();
            ___.Name = "BASE-BODY";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAintellectMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            collection.Add(___);

            // A fourth Base-Body entry, and the only one of the four with Hide set.
            ___ = new PropMaterial();
            ___.Name = "Base-Body";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "dep-BaseTube";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "dep---Orbs";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Reflection";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "BroadScan";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Bubble";
            ___.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Regen2";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "dep---engine";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Heavy";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAintellectMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            // Second entry named Reflection; the first uses SAbasicMaterial, and this one uses
            // Creep.DecalMaterial.
            ___ = new PropMaterial();
            ___.Name = "Reflection";
            ___.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Heal";
            ___.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "dep---internal";
            ___.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Wind";
            ___.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Flanking";
            // The only entry that uses the Materials.Creep.CreepMaterial asset.
            ___.Material = engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Sneak";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(47, 47, 47, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "dep---Wind";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(105, 105, 105, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "dep---Sneak";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            // CyclePack departs from the shared emissive values: colour 0, 115, 172 and
            // EmissiveBoost 7.99, about 6.4 times the 1.25 used by its neighbours.
            ___ = new PropMaterial();
            ___.Name = "CyclePack";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(0, 115, 172, 255);
            ___.EmissiveBoost = 7.99f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "CripplingGas";
            // The only entry that draws its material from the Players.DarkAvatar path.
            ___.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Scan2";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Turret";
            ___.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            ___.Diffuse = new Color(86, 86, 86, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            ___ = new PropMaterial();
            ___.Name = "Tank";
            // The only entry that uses the Effects.Weapons.DroneDecal asset.
            ___.Material = engine.GetEntity<Material>("Effects.Weapons.DroneDecal");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.EmissiveBoost = 1.25f;
            ___.Hide = true;
            collection.Add(___);

            // The last entry sets Hide but, unlike the entries just before it, no EmissiveBoost,
            // so that property keeps the PropMaterial default.
            ___ = new PropMaterial();
            ___.Name = "Blitz";
            ___.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            ___.Diffuse = new Color(128, 128, 128, 255);
            ___.Emissive = new Color(255, 63, 13, 255);
            ___.Hide = true;
            collection.Add(___);
        }

        /// <summary>
        /// Builds a new Prop on every call. Its two models are looked up through engine.GetEntity,
        /// and then its lights, particles and materials are appended by the three Populate methods
        /// in that order.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop __ = new Prop(engine);
            // The collision model and the drawn model come from two different asset names, so
            // changing one leaves the other as it is.
            __.CollisionModel = engine.GetEntity<Model>("Players.Campaign.CampaignBasicBounding");
            __.Model = engine.GetEntity<Model>("Players.HullTest.AvatarBasicPERKTEST");
            // Animation is set to null explicitly, so no animation asset is attached to this Prop.
            __.Animation = null;
            __.Usage = PropUsage.Environmental;
            __.Mapping = PropMapping.ModelBone;
            // These calls run after the models are set and write into the collections the Prop
            // exposes. They append without clearing, so the lists end up holding whatever they
            // held after construction, plus one light, two particle systems and 43 materials.
            PERKSAInt_.PopulateLights(__.Lights, engine);
            PERKSAInt_.PopulateParticles(__.Particles, engine);
            PERKSAInt_.PopulateMaterials(__.Materials, engine);
            // The caller receives the fully populated Prop.
            return __;
        }
    }
}
