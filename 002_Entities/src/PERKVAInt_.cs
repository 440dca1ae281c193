/*
 * Builds a Prop for one model asset and decorates it with a nested prop, a light, two particle
 * systems and a long table of named materials, all from literal values. GetEntity is the entry
 * point: it constructs the Prop, looks up its collision and render models through
 * engine.GetEntity<T> by string key, then hands each of the prop's own child collections to the
 * matching Populate method. The Populate methods share no state; each only appends freshly built
 * objects to the collection it is given and never clears it. GetMetadata is separate from
 * GetEntity and returns sun lighting settings in a new dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__
{
    namespace Players__.HullTest__
    {
        /// <summary>
        /// Holds no fields, so every method is a pure builder: each call creates new objects and
        /// depends only on its arguments and on what the engine returns for the asset keys.
        /// </summary>
        public class PERKVAInt_
        {
            /// <summary>
            /// Returns a new dictionary on every call, so a caller may change the returned values
            /// without affecting later calls. Values are boxed as object, so a reader must cast
            /// SunEnabled back to bool and SunDirect and SunAmbient back to Color.
            /// </summary>
            public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
            {
                System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
                // Dictionary.Add throws ArgumentException on a repeated key, so adding a second
                // entry with any of these three names would make every call fail rather than
                // overwrite.
                metadata.Add("SunEnabled", true);
                // XNA Color takes byte channels in red, green, blue, alpha order; 191 of 255 is
                // about 75 percent grey at full opacity.
                metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
                // 128 of 255 is about 50 percent grey, so the ambient term is set dimmer than the
                // direct term above.
                metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
                return metadata;
            }

            /// <summary>
            /// Appends exactly one PropMarker to the collection it is given, so calling it twice on
            /// the same collection leaves two identical markers, sharing one EntityIdentifier.
            /// </summary>
            public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
            {
                Zendetix.Paragon.Graphics.PropMarker propMarker = new Zendetix.Paragon.Graphics.PropMarker();
                propMarker.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1NoPaticleProp";
                // The marker's tag name and the engine lookup key are the same literal, so
                // renaming the asset means changing both strings together.
                propMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirus1NoPaticleProp");
                propMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                // XNA Quaternion takes x, y, z, w. With y at 1 and w at float rounding of zero,
                // this is a half turn of 180 degrees about the Y axis.
                propMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
                // A single float, so the nested prop is shrunk uniformly to a quarter size on
                // every axis.
                propMarker.Scale = 0.25f;
                // The identifier is a fixed literal, so every built prop carries a marker with the
                // same id; the light and both particle systems below use different literals.
                propMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634951893308550080UL);
                collection.Add(propMarker);
            }

            /// <summary>
            /// Appends one LightMarker built only from constants; it looks up nothing from the
            /// engine.
            /// </summary>
            public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
            {
                Zendetix.Paragon.Graphics.LightMarker lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
                lightMarker.Tags.Name = "Light";
                // Mostly blue with a little red and green, the same Color value many materials
                // below use as their emissive colour.
                lightMarker.Light = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                lightMarker.Boost = 0.2f;
                lightMarker.Area = 0.25f;
                // Unlike the nested prop, which sits at the origin, the light is offset on the Y
                // and Z axes only.
                lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.470269f, 0.7331741f);
                lightMarker.Scale = 2.25f;
                // A fixed literal distinct from the other marker ids in this class, so each marker
                // can be told apart by identifier even where tag names repeat.
                lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634951896243034586UL);
                collection.Add(lightMarker);
            }

            /// <summary>
            /// Appends two PropParticleSystem entries, in a fixed order, each pointing at a
            /// particle system fetched from the engine by key.
            /// </summary>
            public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
            {
                Zendetix.Paragon.Graphics.PropParticleSystem propParticleSystem = new Zendetix.Paragon.Graphics.PropParticleSystem();
                // Both entries are tagged with this same name, so code that tells them apart needs
                // the EntityIdentifier or the ParticleSystem reference, not the tag.
                propParticleSystem.Tags.Name = "PropParticleSystem 1";
                propParticleSystem.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
                // A small offset on Y and Z; the second system below sits at the origin.
                propParticleSystem.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.01118642f, -0.2240699f);
                propParticleSystem.EntityIdentifier = new Zendetix.Paragon.EntityId(634951895872437289UL);
                collection.Add(propParticleSystem);
                // The variable is pointed at a new instance before the second setup, so the
                // settings below go to a new object and not to the entry just added.
                propParticleSystem = new Zendetix.Paragon.Graphics.PropParticleSystem();
                propParticleSystem.Tags.Name = "PropParticleSystem 1";
                propParticleSystem.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnVirus");
                propParticleSystem.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                // Differs from the first system's id, keeping the two entries distinct even though
                // their tag names match.
                propParticleSystem.EntityIdentifier = new Zendetix.Paragon.EntityId(634951989149141642UL);
                collection.Add(propParticleSystem);
            }

            /// <summary>
            /// Appends 43 PropMaterial entries in fixed order, each naming a material, a base
            /// material fetched from the engine and colour settings. Any property an entry does not
            /// assign keeps whatever default PropMaterial gives it; for example, only the first
            /// nine set Alpha, and only six set Blended. Names are not checked for repeats, so
            /// several names appear more than once as separate entries. Reusing the variable works
            /// because each block starts with a new PropMaterial before setting its values.
            /// </summary>
            public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
            {
                Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // Friend, Vampire and HuntersInstinct set Hide and Alpha but no EmissiveBoost or
                // Blended, so those two keep their defaults.
                propMaterial.Name = "Friend";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                // The emissive alpha byte is 252 rather than 255, about 0.99 opacity; the same
                // value recurs in the lava and decal entries that follow.
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
                propMaterial.Hide = true;
                // 0.73 is shared by each of the first nine entries, the only ones in the list that
                // assign Alpha.
                propMaterial.Alpha = 0.73f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Vampire";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(106, 106, 106, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.Hide = true;
                propMaterial.Alpha = 0.73f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "HuntersInstinct";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.Hide = true;
                propMaterial.Alpha = 0.73f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // This entry and the five after it are the only ones that set Blended to true; the
                // rest leave it at its default.
                propMaterial.Name = "dep---AntTop";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
                // A dark brown diffuse of 87, 26, 0 shared by the AntTop, AntBottom, Boost2,
                // Poison and Intensity entries.
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
                propMaterial.Hide = true;
                propMaterial.Blended = true;
                propMaterial.Alpha = 0.73f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "dep---AntBottom";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
                propMaterial.Hide = true;
                propMaterial.Blended = true;
                propMaterial.Alpha = 0.73f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Boost2";
                // Boost2, Poison and Intensity carry identical settings apart from their names,
                // all on the decal material key.
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
                propMaterial.Hide = true;
                propMaterial.Blended = true;
                propMaterial.Alpha = 0.73f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Poison";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
                propMaterial.Hide = true;
                propMaterial.Blended = true;
                propMaterial.Alpha = 0.73f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Intensity";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
                propMaterial.Hide = true;
                propMaterial.Blended = true;
                propMaterial.Alpha = 0.73f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "SpikeyBits";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
                // SpikeyBits is the only entry with a violet palette, both diffuse and emissive.
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(103, 56, 255, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(72, 28, 255, 252);
                // 0.1 is far below the 1.25 most later entries use, so this entry's emissive
                // colour is scaled down sharply.
                propMaterial.EmissiveBoost = 0.1f;
                propMaterial.Hide = true;
                propMaterial.Blended = true;
                // This Alpha is larger than the 0.73 every other Alpha-setting entry uses.
                propMaterial.Alpha = 1.83f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // From here to the end, entries set no Alpha or Blended and, except for Blitz, set
                // an EmissiveBoost, usually 1.25.
                propMaterial.Name = "dep---antmid";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                // The orange-red emissive 255, 63, 13 is the second of two colours that alternate
                // through the rest of the table; the other is the blue 13, 20, 255.
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "dep---Wings";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Absorb";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Resistance";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // The first of four entries named Base-Body; this one and two of the others leave
                // Hide unassigned, so they keep the default rather than true.
                propMaterial.Name = "Base-Body";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "dep---Base";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // Same name, base material and diffuse as the first Base-Body, but with the
                // orange-red emissive instead of blue.
                propMaterial.Name = "Base-Body";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // Matches the first Base-Body entry in every assigned value: name, base material,
                // diffuse, emissive and boost.
                propMaterial.Name = "Base-Body";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Bauble";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Vanish";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                // Vanish uses a darker diffuse than the common 128 grey: 74 of 255 is about 29
                // percent.
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(74, 74, 74, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // Written in capitals, so an exact, case-sensitive match on Base-Body would not
                // pick it up. It is one of two entries on the intellect material key, the other
                // being Heavy.
                propMaterial.Name = "BASE-BODY";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAintellectMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // The fourth Base-Body, and the only one on the DarkAvatar basic material and the
                // only one with Hide set to true.
                propMaterial.Name = "Base-Body";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "dep-BaseTube";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "dep---Orbs";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // The first of two Reflection entries; the second, further down, uses the decal
                // key instead of this basic material.
                propMaterial.Name = "Reflection";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                // BroadScan leaves Hide unassigned, unlike the neighbouring entries.
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "BroadScan";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Bubble";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Regen2";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "dep---engine";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Heavy";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAintellectMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // A second entry with the name Reflection; it is appended in addition to the
                // first, not in place of it.
                propMaterial.Name = "Reflection";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Heal";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "dep---internal";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                // Wind is one of the decal entries that leaves Hide unassigned, while dep---Wind
                // further down sets it.
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Wind";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Flanking";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Sneak";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
                // 47 of 255 is about 18 percent grey, the darkest diffuse in the table.
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(47, 47, 47, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "dep---Wind";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(105, 105, 105, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "dep---Sneak";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "CyclePack";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                // CyclePack is the only entry with a teal emissive.
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(0, 140, 172, 255);
                // 7.99 is the largest EmissiveBoost in the table, roughly six times the common
                // 1.25.
                propMaterial.EmissiveBoost = 7.99f;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "CripplingGas";
                // The only entry fetched with the neutral DarkAvatar material key.
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Scan2";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Turret";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Name = "Tank";
                // Tank is the only entry whose base material comes from the drone decal key.
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Effects.Weapons.DroneDecal");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.EmissiveBoost = 1.25f;
                propMaterial.Hide = true;
                collection.Add(propMaterial);
                propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                // Blitz sets only Material, Diffuse, Emissive and Hide, leaving EmissiveBoost,
                // Blended and Alpha at their defaults.
                propMaterial.Name = "Blitz";
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
                propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
                propMaterial.Hide = true;
                collection.Add(propMaterial);
            }

            /// <summary>
            /// Builds a complete Prop in one call: models first, then the four child collections
            /// filled in a fixed order. Each call returns a new Prop, but every asset it references
            /// comes from engine.GetEntity with a literal key, so each named asset must be known to
            /// the engine.
            /// </summary>
            public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
            {
                // The Populate calls below add straight into prop.Props, prop.Lights,
                // prop.Particles and prop.Materials, so they rely on this constructor having
                // created those collections; a null collection would make the first Add throw
                // NullReferenceException.
                Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
                // Collision uses a separate bounding model from the render model assigned next, so
                // the shape that collides differs from the mesh that is drawn.
                prop.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
                prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarBasicPERKTEST");
                // Set to null explicitly, so this prop has no animation attached.
                prop.Animation = null;
                // default(T) gives the zero value of these types, so Usage and Mapping are set to
                // their zero value and not to a chosen option.
                prop.Usage = default(Zendetix.Paragon.Graphics.PropUsage);
                prop.Mapping = default(Zendetix.Paragon.Graphics.PropMapping);
                // Each Populate method receives this prop's own collection, so the markers and
                // materials become part of this instance; calling GetEntity again builds a
                // separate set.
                PopulateProps(prop.Props, engine);
                PopulateLights(prop.Lights, engine);
                PopulateParticles(prop.Particles, engine);
                PopulateMaterials(prop.Materials, engine);
                // The caller receives the Prop fully populated; GetMetadata is not called here, so
                // sun settings must be fetched on their own.
                return prop;
            }
        }
    }
}
