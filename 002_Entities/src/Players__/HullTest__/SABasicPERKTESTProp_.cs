/*
 * Builds one fixed prop definition: GetEntity creates a Prop, looks up its collision and render
 * models by string key through engine.GetEntity, then fills the prop's Lights, Particles and
 * Materials lists by passing them to the three Populate methods. GetMetadata is separate and
 * returns scene sun settings as a loose dictionary. Every value is a literal, and the class keeps
 * no state, so each call builds fresh objects and depends on the engine only for the keyed
 * lookups. None of the Populate methods clears the list it receives; each one just calls Add, so
 * the caller controls what the list already holds.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.HullTest__
{
    /// <summary>
    /// Static-only holder: it has no fields or instance members, and all of its methods are reached
    /// through the type name.
    /// </summary>
    public class SABasicPERKTESTProp_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so callers may change it freely. Values are boxed
        /// as object, so readers must cast each key back to its stored type (bool or Color). The
        /// engine parameter is not used here.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> retval = new Dictionary<string, object>();
            // Stored as a boxed bool; a reader must unbox it as bool, not as another type.
            retval.Add("SunEnabled", true);
            // Color components are bytes from 0 to 255. For example, 191 is about 0.749 of full
            // intensity (191 / 255), giving a light grey direct sun with full alpha.
            retval.Add("SunDirect", new Color(191, 191, 191, 255));
            // 128 / 255 is about 0.502, so the ambient term is about half intensity, dimmer than
            // the direct value above.
            retval.Add("SunAmbient", new Color(128, 128, 128, 255));


            return retval;
        }

        /// <summary>
        /// Adds exactly one light marker to the given list. The engine parameter is unused; it
        /// keeps the signature in line with the other Populate methods, which do need lookups.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity0 = new LightMarker();
            entity0.Tags.Name = "Light";
            // Light colour as bytes: for example, 234 / 255 ≈ 0.918 red and 196 / 255 ≈ 0.769
            // blue, giving a warm tint.
            entity0.Light = new Color(234, 215, 196, 255);
            entity0.Area = 0.25f;
            entity0.Position = new Vector3(0.0f, -0.470269f, 0.7331741f);
            entity0.Scale = 2.25f;
            // A fixed literal identifier; it differs from the particle system's identifier below,
            // so the two children of this prop are distinct from each other.
            entity0.EntityIdentifier = new EntityId(634865315122751878);

            // Adding after all properties are set means the list only ever sees the fully
            // configured marker.
            collection.Add(entity0);
        }

        /// <summary>
        /// Adds one particle emitter to the given list. Its effect is not defined here; it is a
        /// reference fetched from the engine by key.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem entity0 = new PropParticleSystem();
            entity0.Tags.Name = "PropParticleSystem 1";
            // The particle system comes from the engine's keyed lookup, so this entry depends on
            // that key being known to the engine when the prop is built.
            entity0.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            // A fixed offset with a small y value and a negative z value, placing the emitter
            // apart from the light marker at a different position.
            entity0.Position = new Vector3(0.0f, 0.01118642f, -0.2240699f);
            // A fixed literal identifier, one less than the light marker's, keeping the two
            // entries apart.
            entity0.EntityIdentifier = new EntityId(634865315122751877);

            collection.Add(entity0);
        }

        /// <summary>
        /// Appends 40 material entries (entity0 through entity39) in the order written, so each
        /// entry's list index follows this sequence. Each entry pairs a Name with an engine
        /// material fetched by key, plus colour settings. Most entries share the same grey diffuse
        /// (128 / 255 ≈ 0.5), the orange emissive (255, 63, 13) and a boost of 1.25. The entries
        /// that differ are noted where they occur.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity0 = new PropMaterial();
            entity0.Name = "Ant2";
            // Each GetEntity call here is a separate lookup. Many entries repeat the same key, so
            // the engine is asked for the same material many times in one build.
            entity0.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity0.Diffuse = new Color(128, 128, 128, 255);
            // Emissive (255, 63, 13) is full red, about 0.247 green and about 0.051 blue. Nearly
            // every entry below repeats this orange value.
            entity0.Emissive = new Color(255, 63, 13, 255);
            // Boost 1.25 is applied to the emissive colour; most entries below use this same
            // value.
            entity0.EmissiveBoost = 1.25f;

            collection.Add(entity0);

            PropMaterial entity1 = new PropMaterial();
            entity1.Name = "FrontArray";
            entity1.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity1.Diffuse = new Color(128, 128, 128, 255);
            entity1.Emissive = new Color(255, 63, 13, 255);
            entity1.EmissiveBoost = 1.25f;

            collection.Add(entity1);

            PropMaterial entity2 = new PropMaterial();
            entity2.Name = "FrontOrb";
            entity2.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity2.Diffuse = new Color(128, 128, 128, 255);
            entity2.Emissive = new Color(255, 63, 13, 255);
            entity2.EmissiveBoost = 1.25f;

            collection.Add(entity2);

            PropMaterial entity3 = new PropMaterial();
            entity3.Name = "TAnt";
            entity3.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity3.Diffuse = new Color(128, 128, 128, 255);
            entity3.Emissive = new Color(255, 63, 13, 255);
            entity3.EmissiveBoost = 1.25f;

            collection.Add(entity3);

            PropMaterial entity4 = new PropMaterial();
            entity4.Name = "InternalWire";
            // The entries whose names start with Internal use the decal material key rather than
            // the avatar material, while keeping the same colour settings.
            entity4.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity4.Diffuse = new Color(128, 128, 128, 255);
            entity4.Emissive = new Color(255, 63, 13, 255);
            entity4.EmissiveBoost = 1.25f;

            collection.Add(entity4);

            PropMaterial entity5 = new PropMaterial();
            entity5.Name = "InternalEng";
            entity5.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity5.Diffuse = new Color(128, 128, 128, 255);
            entity5.Emissive = new Color(255, 63, 13, 255);
            entity5.EmissiveBoost = 1.25f;

            collection.Add(entity5);

            PropMaterial entity6 = new PropMaterial();
            entity6.Name = "InternalCore";
            entity6.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity6.Diffuse = new Color(128, 128, 128, 255);
            entity6.Emissive = new Color(255, 63, 13, 255);
            entity6.EmissiveBoost = 1.25f;

            collection.Add(entity6);

            PropMaterial entity7 = new PropMaterial();
            // This entry never assigns EmissiveBoost, so it keeps whatever value PropMaterial
            // starts with instead of the 1.25 set on its neighbours.
            entity7.Name = "InternalCycle2Scan";
            entity7.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity7.Diffuse = new Color(128, 128, 128, 255);
            entity7.Emissive = new Color(255, 63, 13, 255);

            collection.Add(entity7);

            PropMaterial entity8 = new PropMaterial();
            entity8.Name = "Spikey";
            // This entry differs from the others in both its material key and its diffuse colour.
            entity8.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            // Diffuse (255, 9, 16) is almost pure red: 9 / 255 ≈ 0.035 green and 16 / 255 ≈ 0.063
            // blue.
            entity8.Diffuse = new Color(255, 9, 16, 255);
            entity8.Emissive = new Color(255, 63, 13, 255);
            // A boost of about 0.33, roughly a quarter of the 1.25 used elsewhere.
            entity8.EmissiveBoost = 0.3299999f;

            collection.Add(entity8);

            PropMaterial entity9 = new PropMaterial();
            entity9.Name = "Ant3";
            entity9.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity9.Diffuse = new Color(128, 128, 128, 255);
            entity9.Emissive = new Color(255, 63, 13, 255);
            entity9.EmissiveBoost = 1.25f;

            collection.Add(entity9);

            PropMaterial entity10 = new PropMaterial();
            entity10.Name = "Tfin";
            entity10.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity10.Diffuse = new Color(128, 128, 128, 255);
            entity10.Emissive = new Color(255, 63, 13, 255);
            entity10.EmissiveBoost = 1.25f;

            collection.Add(entity10);

            PropMaterial entity11 = new PropMaterial();
            entity11.Name = "CycleGen";
            entity11.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity11.Diffuse = new Color(128, 128, 128, 255);
            entity11.Emissive = new Color(255, 63, 13, 255);
            entity11.EmissiveBoost = 1.25f;

            collection.Add(entity11);

            PropMaterial entity12 = new PropMaterial();
            entity12.Name = "MCable3";
            entity12.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity12.Diffuse = new Color(128, 128, 128, 255);
            entity12.Emissive = new Color(255, 63, 13, 255);
            entity12.EmissiveBoost = 1.25f;

            collection.Add(entity12);

            PropMaterial entity13 = new PropMaterial();
            entity13.Name = "TCable";
            entity13.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity13.Diffuse = new Color(128, 128, 128, 255);
            entity13.Emissive = new Color(255, 63, 13, 255);
            entity13.EmissiveBoost = 1.25f;

            collection.Add(entity13);

            PropMaterial entity14 = new PropMaterial();
            entity14.Name = "MTube";
            entity14.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity14.Diffuse = new Color(128, 128, 128, 255);
            entity14.Emissive = new Color(255, 63, 13, 255);
            entity14.EmissiveBoost = 1.25f;

            collection.Add(entity14);

            PropMaterial entity15 = new PropMaterial();
            entity15.Name = "MCable2";
            entity15.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity15.Diffuse = new Color(128, 128, 128, 255);
            entity15.Emissive = new Color(255, 63, 13, 255);
            entity15.EmissiveBoost = 1.25f;

            collection.Add(entity15);

            PropMaterial entity16 = new PropMaterial();
            entity16.Name = "MCable1";
            entity16.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity16.Diffuse = new Color(128, 128, 128, 255);
            entity16.Emissive = new Color(255, 63, 13, 255);
            entity16.EmissiveBoost = 1.25f;

            collection.Add(entity16);

            PropMaterial entity17 = new PropMaterial();
            entity17.Name = "ROrb";
            entity17.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity17.Diffuse = new Color(128, 128, 128, 255);
            entity17.Emissive = new Color(255, 63, 13, 255);
            entity17.EmissiveBoost = 1.25f;

            collection.Add(entity17);

            PropMaterial entity18 = new PropMaterial();
            entity18.Name = "Nodes";
            entity18.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity18.Diffuse = new Color(128, 128, 128, 255);
            entity18.Emissive = new Color(255, 63, 13, 255);
            entity18.EmissiveBoost = 1.25f;

            collection.Add(entity18);

            PropMaterial entity19 = new PropMaterial();
            // Like entity7, this entry leaves EmissiveBoost unassigned, so it keeps PropMaterial's
            // starting value.
            entity19.Name = "MAIN BODY BASIC";
            entity19.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity19.Diffuse = new Color(128, 128, 128, 255);
            entity19.Emissive = new Color(255, 63, 13, 255);

            collection.Add(entity19);

            PropMaterial entity20 = new PropMaterial();
            entity20.Name = "Btube";
            entity20.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity20.Diffuse = new Color(128, 128, 128, 255);
            entity20.Emissive = new Color(255, 63, 13, 255);
            entity20.EmissiveBoost = 1.25f;

            collection.Add(entity20);

            PropMaterial entity21 = new PropMaterial();
            entity21.Name = "Ttube";
            entity21.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity21.Diffuse = new Color(128, 128, 128, 255);
            entity21.Emissive = new Color(255, 63, 13, 255);
            entity21.EmissiveBoost = 1.25f;

            collection.Add(entity21);

            PropMaterial entity22 = new PropMaterial();
            entity22.Name = "TOrbs3";
            // This entry looks up a different key from TOrb1 and TOrb2 below, which use the
            // SAbasic key. Changing either key changes only its own entry.
            entity22.Material = engine.GetEntity<Material>("Players.Avatar.Material");
            entity22.Diffuse = new Color(128, 128, 128, 255);
            entity22.Emissive = new Color(255, 63, 13, 255);
            entity22.EmissiveBoost = 1.25f;

            collection.Add(entity22);

            PropMaterial entity23 = new PropMaterial();
            entity23.Name = "TOrb2";
            entity23.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity23.Diffuse = new Color(128, 128, 128, 255);
            entity23.Emissive = new Color(255, 63, 13, 255);
            entity23.EmissiveBoost = 1.25f;

            collection.Add(entity23);

            PropMaterial entity24 = new PropMaterial();
            entity24.Name = "TOrb1";
            entity24.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity24.Diffuse = new Color(128, 128, 128, 255);
            entity24.Emissive = new Color(255, 63, 13, 255);
            entity24.EmissiveBoost = 1.25f;

            collection.Add(entity24);

            PropMaterial entity25 = new PropMaterial();
            entity25.Name = "EngPlug";
            // EngPlug is the only entry that uses this key; its colour settings match the common
            // ones.
            entity25.Material = engine.GetEntity<Material>("Materials.Ceramic.YellowGlow");
            entity25.Diffuse = new Color(128, 128, 128, 255);
            entity25.Emissive = new Color(255, 63, 13, 255);
            entity25.EmissiveBoost = 1.25f;

            collection.Add(entity25);

            PropMaterial entity26 = new PropMaterial();
            entity26.Name = "Nose";
            entity26.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity26.Diffuse = new Color(128, 128, 128, 255);
            entity26.Emissive = new Color(255, 63, 13, 255);
            entity26.EmissiveBoost = 1.25f;

            collection.Add(entity26);

            PropMaterial entity27 = new PropMaterial();
            entity27.Name = "InternalHeatTrans";
            entity27.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity27.Diffuse = new Color(128, 128, 128, 255);
            entity27.Emissive = new Color(255, 63, 13, 255);
            entity27.EmissiveBoost = 1.25f;

            collection.Add(entity27);

            PropMaterial entity28 = new PropMaterial();
            entity28.Name = "EngineClasp";
            entity28.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity28.Diffuse = new Color(128, 128, 128, 255);
            entity28.Emissive = new Color(255, 63, 13, 255);
            entity28.EmissiveBoost = 1.25f;

            collection.Add(entity28);

            PropMaterial entity29 = new PropMaterial();
            entity29.Name = "EngineAdd";
            entity29.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity29.Diffuse = new Color(128, 128, 128, 255);
            entity29.Emissive = new Color(255, 63, 13, 255);
            entity29.EmissiveBoost = 1.25f;

            collection.Add(entity29);

            PropMaterial entity30 = new PropMaterial();
            entity30.Name = "Armor";
            entity30.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity30.Diffuse = new Color(128, 128, 128, 255);
            entity30.Emissive = new Color(255, 63, 13, 255);
            entity30.EmissiveBoost = 1.25f;

            collection.Add(entity30);

            PropMaterial entity31 = new PropMaterial();
            entity31.Name = "InternalCoreMech";
            entity31.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity31.Diffuse = new Color(128, 128, 128, 255);
            entity31.Emissive = new Color(255, 63, 13, 255);
            entity31.EmissiveBoost = 1.25f;

            collection.Add(entity31);

            PropMaterial entity32 = new PropMaterial();
            entity32.Name = "InternalCycRelay";
            entity32.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity32.Diffuse = new Color(128, 128, 128, 255);
            entity32.Emissive = new Color(255, 63, 13, 255);
            entity32.EmissiveBoost = 1.25f;

            collection.Add(entity32);

            PropMaterial entity33 = new PropMaterial();
            entity33.Name = "InternalFCirc";
            entity33.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity33.Diffuse = new Color(128, 128, 128, 255);
            entity33.Emissive = new Color(255, 63, 13, 255);
            entity33.EmissiveBoost = 1.25f;

            collection.Add(entity33);

            PropMaterial entity34 = new PropMaterial();
            // This name was already added as entity6, with the same material key and colour
            // settings, so the list holds two entries with this name.
            entity34.Name = "InternalCore";
            entity34.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity34.Diffuse = new Color(128, 128, 128, 255);
            entity34.Emissive = new Color(255, 63, 13, 255);
            entity34.EmissiveBoost = 1.25f;

            collection.Add(entity34);

            PropMaterial entity35 = new PropMaterial();
            entity35.Name = "InternalEngCore";
            entity35.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entity35.Diffuse = new Color(128, 128, 128, 255);
            entity35.Emissive = new Color(255, 63, 13, 255);
            entity35.EmissiveBoost = 1.25f;

            collection.Add(entity35);

            PropMaterial entity36 = new PropMaterial();
            entity36.Name = "Bfin";
            entity36.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity36.Diffuse = new Color(128, 128, 128, 255);
            entity36.Emissive = new Color(255, 63, 13, 255);
            entity36.EmissiveBoost = 1.25f;

            collection.Add(entity36);

            PropMaterial entity37 = new PropMaterial();
            entity37.Name = "Mfin";
            entity37.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity37.Diffuse = new Color(128, 128, 128, 255);
            entity37.Emissive = new Color(255, 63, 13, 255);
            entity37.EmissiveBoost = 1.25f;

            collection.Add(entity37);

            PropMaterial entity38 = new PropMaterial();
            entity38.Name = "TCirc";
            entity38.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity38.Diffuse = new Color(128, 128, 128, 255);
            entity38.Emissive = new Color(255, 63, 13, 255);
            entity38.EmissiveBoost = 1.25f;

            collection.Add(entity38);

            PropMaterial entity39 = new PropMaterial();
            entity39.Name = "BCirc";
            entity39.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entity39.Diffuse = new Color(128, 128, 128, 255);
            entity39.Emissive = new Color(255, 63, 13, 255);
            entity39.EmissiveBoost = 1.25f;

            collection.Add(entity39);

        }

        /// <summary>
        /// Builds a new Prop on each call; nothing is cached between calls. It sets the models
        /// first and then fills the child lists. This relies on the Prop constructor having created
        /// Lights, Particles and Materials, because the Populate methods call Add on them directly.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity0 = new Prop(engine);
            // The collision model comes from a different key than the render model on the next
            // line. Collision shape and visible mesh are therefore chosen separately and can be
            // swapped on their own.
            entity0.CollisionModel = engine.GetEntity<Model>("Players.Campaign.CampaignBasicBounding");
            entity0.Model = engine.GetEntity<Model>("Players.HullTest.AvatarBasicPERKTEST");
            // The animation is set explicitly to null rather than left to whatever the constructor
            // assigns.
            entity0.Animation = null;
            // Usage and Mapping are both set to None, so the prop's behaviour comes only from its
            // models and child lists.
            entity0.Usage = PropUsage.None;
            entity0.Mapping = PropMapping.None;

            // The three fill steps write to separate lists, so their order here does not affect
            // the result. Each one receives the same engine for its lookups.
            SABasicPERKTESTProp_.PopulateLights(entity0.Lights, engine);
            SABasicPERKTESTProp_.PopulateParticles(entity0.Particles, engine);
            // Materials are filled last, adding the 40 entries built above to the prop's own list.
            SABasicPERKTESTProp_.PopulateMaterials(entity0.Materials, engine);

            // The caller receives the fully assembled prop, with models, one light, one particle
            // emitter and all material entries already in place.
            return entity0;
        }
    }
}
