/*
 * Builds a graphics prop for the engine from constant data, plus a small dictionary of sun
 * settings. GetEntity creates a Prop, assigns collision and visual models that the engine looks up
 * by dotted name, clears the animation, and resets usage and mapping to their defaults. It then
 * hands the prop's own light, particle and material lists to the three Populate methods in turn.
 * Each Populate method builds new objects and passes them to collection.Add, and none clears the
 * list first, so a second call on the same prop would add a second set. GetMetadata stands apart
 * and returns sun settings keyed by string.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Players__.HullTest__.Deprecated__
{
    /// <summary>
    /// Holds only static methods and no fields, so every call builds fresh objects and calls never
    /// share state with each other.
    /// </summary>
    public class SABasicPERKTESTProp_
    {
        #region Get Metadata

        /// <summary>
        /// Returns a new dictionary on every call with three entries whose values are boxed as
        /// object, so callers must cast them back to bool and Color. Dictionary.Add throws
        /// ArgumentException on a repeated key, so any extra entry needs a key not already used
        /// here.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Stored as a boxed bool; unboxing it to any other type throws InvalidCastException.
            metadata.Add("SunEnabled", true);
            // The byte constructor maps each channel to 0–1 by dividing by 255, so 191 gives about
            // 0.749 on red, green and blue, with alpha 255 meaning fully opaque.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // 128 per channel gives about 0.502, roughly two thirds of the 191 used for the direct
            // value.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        #endregion

        #region Populate Lights

        /// <summary>
        /// Adds exactly one LightMarker to the list it is given; the engine parameter is passed
        /// through but no lookup happens here.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker _0 = new Zendetix.Paragon.Graphics.LightMarker();
            // The marker is named through its Tags object, which must already exist, since the
            // code sets a property on it rather than creating it.
            _0.Tags.Name = "Light";
            // Channels work out to about 0.918 red, 0.843 green and 0.769 blue, so red is the
            // strongest and blue the weakest.
            _0.Light = new Color(234, 215, 196, 255);
            _0.Area = 0.25f;
            // With x at 0 the light sits on the plane x = 0; it lies about 0.47 units down the y
            // axis and 0.73 along z.
            _0.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.470269f, 0.7331741f);
            _0.Scale = 2.25f;
            // The ul suffix makes the literal a ulong for the EntityId constructor; this id
            // differs from the particle system's, which is one lower.
            _0.EntityIdentifier = new Zendetix.Paragon.EntityId(634865315122751878ul);
            collection.Add(_0);
        }

        #endregion

        #region Populate Particles

        /// <summary>
        /// Adds exactly one PropParticleSystem, whose particle system is not built here but fetched
        /// from the engine by name.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem _0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            _0.Tags.Name = "PropParticleSystem 1";
            // The particle system is resolved through engine.GetEntity with the generic type
            // ParticleSystem, so the name must refer to an entity of that type.
            _0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            // The offset sits almost on the origin in x and y (y about 0.011) and about 0.224
            // units toward negative z, on the side opposite the light's positive z.
            _0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.01118642f, -0.2240699f);
            _0.EntityIdentifier = new Zendetix.Paragon.EntityId(634865315122751877ul);
            collection.Add(_0);
        }

        #endregion

        #region Populate Materials

        /// <summary>
        /// Adds forty PropMaterial entries, _0 through _39, in the order written, so their list
        /// positions follow that order. Twenty-seven use SAbasicMaterial, ten use
        /// Creep.DecalMaterial, and one each use Flow.Lava, Ceramic.YellowGlow and Avatar.Material.
        /// Every entry has the same emissive color, and all but one have the same gray diffuse.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial _0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // The Name string is the only value that tells these entries apart from each other
            // apart from the material; it is set before anything else.
            _0.Name = "Ant2";
            // Each entry does its own engine lookup, even when several entries use the same
            // material name.
            _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            // 128 on each channel is a mid gray of about 0.502; every entry except Spikey uses
            // this value.
            _0.Diffuse = new Color(128, 128, 128, 255);
            // Channels work out to 1.0 red, about 0.247 green and about 0.051 blue, shared by all
            // forty entries.
            _0.Emissive = new Color(255, 63, 13, 255);
            // 1.25 is the boost set on thirty-seven of the forty entries; Spikey uses a lower
            // value and two entries leave it unset.
            _0.EmissiveBoost = 1.25f;
            collection.Add(_0);
            Zendetix.Paragon.Graphics.PropMaterial _1 = new Zendetix.Paragon.Graphics.PropMaterial();
            _1.Name = "FrontArray";
            _1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _1.Diffuse = new Color(128, 128, 128, 255);
            _1.Emissive = new Color(255, 63, 13, 255);
            _1.EmissiveBoost = 1.25f;
            collection.Add(_1);
            Zendetix.Paragon.Graphics.PropMaterial _2 = new Zendetix.Paragon.Graphics.PropMaterial();
            _2.Name = "FrontOrb";
            _2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _2.Diffuse = new Color(128, 128, 128, 255);
            _2.Emissive = new Color(255, 63, 13, 255);
            _2.EmissiveBoost = 1.25f;
            collection.Add(_2);
            Zendetix.Paragon.Graphics.PropMaterial _3 = new Zendetix.Paragon.Graphics.PropMaterial();
            _3.Name = "TAnt";
            _3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _3.Diffuse = new Color(128, 128, 128, 255);
            _3.Emissive = new Color(255, 63, 13, 255);
            _3.EmissiveBoost = 1.25f;
            collection.Add(_3);
            Zendetix.Paragon.Graphics.PropMaterial _4 = new Zendetix.Paragon.Graphics.PropMaterial();
            // First of ten entries whose names start with Internal that use Creep.DecalMaterial
            // instead of SAbasicMaterial.
            _4.Name = "InternalWire";
            _4.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _4.Diffuse = new Color(128, 128, 128, 255);
            _4.Emissive = new Color(255, 63, 13, 255);
            _4.EmissiveBoost = 1.25f;
            collection.Add(_4);
            Zendetix.Paragon.Graphics.PropMaterial _5 = new Zendetix.Paragon.Graphics.PropMaterial();
            _5.Name = "InternalEng";
            _5.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _5.Diffuse = new Color(128, 128, 128, 255);
            _5.Emissive = new Color(255, 63, 13, 255);
            _5.EmissiveBoost = 1.25f;
            collection.Add(_5);
            Zendetix.Paragon.Graphics.PropMaterial _6 = new Zendetix.Paragon.Graphics.PropMaterial();
            _6.Name = "InternalCore";
            _6.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _6.Diffuse = new Color(128, 128, 128, 255);
            _6.Emissive = new Color(255, 63, 13, 255);
            _6.EmissiveBoost = 1.25f;
            collection.Add(_6);
            Zendetix.Paragon.Graphics.PropMaterial _7 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Unlike its neighbours this entry never assigns EmissiveBoost, so it keeps whatever
            // value PropMaterial starts with.
            _7.Name = "InternalCycle2Scan";
            _7.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _7.Diffuse = new Color(128, 128, 128, 255);
            _7.Emissive = new Color(255, 63, 13, 255);
            collection.Add(_7);
            Zendetix.Paragon.Graphics.PropMaterial _8 = new Zendetix.Paragon.Graphics.PropMaterial();
            _8.Name = "Spikey";
            // The only entry that uses Flow.Lava, and the only one whose diffuse differs from mid
            // gray.
            _8.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            // Channels work out to 1.0 red, about 0.035 green and about 0.063 blue, close to a
            // pure red.
            _8.Diffuse = new Color(255, 9, 16, 255);
            _8.Emissive = new Color(255, 63, 13, 255);
            // The float literal 0.3299999f is about a quarter of the 1.25 used elsewhere, so this
            // entry's emissive term is much weaker.
            _8.EmissiveBoost = 0.3299999f;
            collection.Add(_8);
            Zendetix.Paragon.Graphics.PropMaterial _9 = new Zendetix.Paragon.Graphics.PropMaterial();
            _9.Name = "Ant3";
            _9.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _9.Diffuse = new Color(128, 128, 128, 255);
            _9.Emissive = new Color(255, 63, 13, 255);
            _9.EmissiveBoost = 1.25f;
            collection.Add(_9);
            Zendetix.Paragon.Graphics.PropMaterial _10 = new Zendetix.Paragon.Graphics.PropMaterial();
            _10.Name = "Tfin";
            _10.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _10.Diffuse = new Color(128, 128, 128, 255);
            _10.Emissive = new Color(255, 63, 13, 255);
            _10.EmissiveBoost = 1.25f;
            collection.Add(_10);
            Zendetix.Paragon.Graphics.PropMaterial _11 = new Zendetix.Paragon.Graphics.PropMaterial();
            _11.Name = "CycleGen";
            _11.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _11.Diffuse = new Color(128, 128, 128, 255);
            _11.Emissive = new Color(255, 63, 13, 255);
            _11.EmissiveBoost = 1.25f;
            collection.Add(_11);
            Zendetix.Paragon.Graphics.PropMaterial _12 = new Zendetix.Paragon.Graphics.PropMaterial();
            _12.Name = "MCable3";
            _12.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _12.Diffuse = new Color(128, 128, 128, 255);
            _12.Emissive = new Color(255, 63, 13, 255);
            _12.EmissiveBoost = 1.25f;
            collection.Add(_12);
            Zendetix.Paragon.Graphics.PropMaterial _13 = new Zendetix.Paragon.Graphics.PropMaterial();
            _13.Name = "TCable";
            _13.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _13.Diffuse = new Color(128, 128, 128, 255);
            _13.Emissive = new Color(255, 63, 13, 255);
            _13.EmissiveBoost = 1.25f;
            collection.Add(_13);
            Zendetix.Paragon.Graphics.PropMaterial _14 = new Zendetix.Paragon.Graphics.PropMaterial();
            _14.Name = "MTube";
            _14.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _14.Diffuse = new Color(128, 128, 128, 255);
            _14.Emissive = new Color(255, 63, 13, 255);
            _14.EmissiveBoost = 1.25f;
            collection.Add(_14);
            Zendetix.Paragon.Graphics.PropMaterial _15 = new Zendetix.Paragon.Graphics.PropMaterial();
            _15.Name = "MCable2";
            _15.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _15.Diffuse = new Color(128, 128, 128, 255);
            _15.Emissive = new Color(255, 63, 13, 255);
            _15.EmissiveBoost = 1.25f;
            collection.Add(_15);
            Zendetix.Paragon.Graphics.PropMaterial _16 = new Zendetix.Paragon.Graphics.PropMaterial();
            _16.Name = "MCable1";
            _16.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _16.Diffuse = new Color(128, 128, 128, 255);
            _16.Emissive = new Color(255, 63, 13, 255);
            _16.EmissiveBoost = 1.25f;
            collection.Add(_16);
            Zendetix.Paragon.Graphics.PropMaterial _17 = new Zendetix.Paragon.Graphics.PropMaterial();
            _17.Name = "ROrb";
            _17.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _17.Diffuse = new Color(128, 128, 128, 255);
            _17.Emissive = new Color(255, 63, 13, 255);
            _17.EmissiveBoost = 1.25f;
            collection.Add(_17);
            Zendetix.Paragon.Graphics.PropMaterial _18 = new Zendetix.Paragon.Graphics.PropMaterial();
            _18.Name = "Nodes";
            _18.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _18.Diffuse = new Color(128, 128, 128, 255);
            _18.Emissive = new Color(255, 63, 13, 255);
            _18.EmissiveBoost = 1.25f;
            collection.Add(_18);
            Zendetix.Paragon.Graphics.PropMaterial _19 = new Zendetix.Paragon.Graphics.PropMaterial();
            // The only name here that holds spaces and capitals throughout; it is set like any
            // other string.
            _19.Name = "MAIN BODY BASIC";
            _19.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _19.Diffuse = new Color(128, 128, 128, 255);
            _19.Emissive = new Color(255, 63, 13, 255);
            // Like InternalCycle2Scan, this entry is added without an EmissiveBoost assignment, so
            // the boost comes from PropMaterial's own initial value.
            collection.Add(_19);
            Zendetix.Paragon.Graphics.PropMaterial _20 = new Zendetix.Paragon.Graphics.PropMaterial();
            _20.Name = "Btube";
            _20.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _20.Diffuse = new Color(128, 128, 128, 255);
            _20.Emissive = new Color(255, 63, 13, 255);
            _20.EmissiveBoost = 1.25f;
            collection.Add(_20);
            Zendetix.Paragon.Graphics.PropMaterial _21 = new Zendetix.Paragon.Graphics.PropMaterial();
            _21.Name = "Ttube";
            _21.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _21.Diffuse = new Color(128, 128, 128, 255);
            _21.Emissive = new Color(255, 63, 13, 255);
            _21.EmissiveBoost = 1.25f;
            collection.Add(_21);
            Zendetix.Paragon.Graphics.PropMaterial _22 = new Zendetix.Paragon.Graphics.PropMaterial();
            _22.Name = "TOrbs3";
            // The only entry that uses Players.Avatar.Material rather than SAbasicMaterial, while
            // keeping the same color and boost values.
            _22.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.Material");
            _22.Diffuse = new Color(128, 128, 128, 255);
            _22.Emissive = new Color(255, 63, 13, 255);
            _22.EmissiveBoost = 1.25f;
            collection.Add(_22);
            Zendetix.Paragon.Graphics.PropMaterial _23 = new Zendetix.Paragon.Graphics.PropMaterial();
            _23.Name = "TOrb2";
            _23.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _23.Diffuse = new Color(128, 128, 128, 255);
            _23.Emissive = new Color(255, 63, 13, 255);
            _23.EmissiveBoost = 1.25f;
            collection.Add(_23);
            Zendetix.Paragon.Graphics.PropMaterial _24 = new Zendetix.Paragon.Graphics.PropMaterial();
            _24.Name = "TOrb1";
            _24.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _24.Diffuse = new Color(128, 128, 128, 255);
            _24.Emissive = new Color(255, 63, 13, 255);
            _24.EmissiveBoost = 1.25f;
            collection.Add(_24);
            Zendetix.Paragon.Graphics.PropMaterial _25 = new Zendetix.Paragon.Graphics.PropMaterial();
            _25.Name = "EngPlug";
            // The only entry that uses Ceramic.YellowGlow; its diffuse, emissive and boost still
            // match the common values.
            _25.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.YellowGlow");
            _25.Diffuse = new Color(128, 128, 128, 255);
            _25.Emissive = new Color(255, 63, 13, 255);
            _25.EmissiveBoost = 1.25f;
            collection.Add(_25);
            Zendetix.Paragon.Graphics.PropMaterial _26 = new Zendetix.Paragon.Graphics.PropMaterial();
            _26.Name = "Nose";
            _26.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _26.Diffuse = new Color(128, 128, 128, 255);
            _26.Emissive = new Color(255, 63, 13, 255);
            _26.EmissiveBoost = 1.25f;
            collection.Add(_26);
            Zendetix.Paragon.Graphics.PropMaterial _27 = new Zendetix.Paragon.Graphics.PropMaterial();
            _27.Name = "InternalHeatTrans";
            // Uses the decal material like the other Internal entries, though it sits among the
            // SAbasicMaterial entries in the list order.
            _27.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _27.Diffuse = new Color(128, 128, 128, 255);
            _27.Emissive = new Color(255, 63, 13, 255);
            _27.EmissiveBoost = 1.25f;
            collection.Add(_27);
            Zendetix.Paragon.Graphics.PropMaterial _28 = new Zendetix.Paragon.Graphics.PropMaterial();
            _28.Name = "EngineClasp";
            _28.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _28.Diffuse = new Color(128, 128, 128, 255);
            _28.Emissive = new Color(255, 63, 13, 255);
            _28.EmissiveBoost = 1.25f;
            collection.Add(_28);
            Zendetix.Paragon.Graphics.PropMaterial _29 = new Zendetix.Paragon.Graphics.PropMaterial();
            _29.Name = "EngineAdd";
            _29.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _29.Diffuse = new Color(128, 128, 128, 255);
            _29.Emissive = new Color(255, 63, 13, 255);
            _29.EmissiveBoost = 1.25f;
            collection.Add(_29);
            Zendetix.Paragon.Graphics.PropMaterial _30 = new Zendetix.Paragon.Graphics.PropMaterial();
            _30.Name = "Armor";
            _30.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _30.Diffuse = new Color(128, 128, 128, 255);
            _30.Emissive = new Color(255, 63, 13, 255);
            _30.EmissiveBoost = 1.25f;
            collection.Add(_30);
            Zendetix.Paragon.Graphics.PropMaterial _31 = new Zendetix.Paragon.Graphics.PropMaterial();
            _31.Name = "InternalCoreMech";
            _31.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _31.Diffuse = new Color(128, 128, 128, 255);
            _31.Emissive = new Color(255, 63, 13, 255);
            _31.EmissiveBoost = 1.25f;
            collection.Add(_31);
            Zendetix.Paragon.Graphics.PropMaterial _32 = new Zendetix.Paragon.Graphics.PropMaterial();
            _32.Name = "InternalCycRelay";
            _32.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _32.Diffuse = new Color(128, 128, 128, 255);
            _32.Emissive = new Color(255, 63, 13, 255);
            _32.EmissiveBoost = 1.25f;
            collection.Add(_32);
            Zendetix.Paragon.Graphics.PropMaterial _33 = new Zendetix.Paragon.Graphics.PropMaterial();
            _33.Name = "InternalFCirc";
            _33.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _33.Diffuse = new Color(128, 128, 128, 255);
            _33.Emissive = new Color(255, 63, 13, 255);
            _33.EmissiveBoost = 1.25f;
            collection.Add(_33);
            Zendetix.Paragon.Graphics.PropMaterial _34 = new Zendetix.Paragon.Graphics.PropMaterial();
            _34.Name = "InternalCore";
            _34.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _34.Diffuse = new Color(128, 128, 128, 255);
            _34.Emissive = new Color(255, 63, 13, 255);
            _34.EmissiveBoost = 1.25f;
            collection.Add(_34);
            Zendetix.Paragon.Graphics.PropMaterial _35 = new Zendetix.Paragon.Graphics.PropMaterial();
            _35.Name = "InternalEngCore";
            _35.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            _35.Diffuse = new Color(128, 128, 128, 255);
            _35.Emissive = new Color(255, 63, 13, 255);
            _35.EmissiveBoost = 1.25f;
            collection.Add(_35);
            Zendetix.Paragon.Graphics.PropMaterial _36 = new Zendetix.Paragon.Graphics.PropMaterial();
            _36.Name = "Bfin";
            _36.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _36.Diffuse = new Color(128, 128, 128, 255);
            _36.Emissive = new Color(255, 63, 13, 255);
            _36.EmissiveBoost = 1.25f;
            collection.Add(_36);
            Zendetix.Paragon.Graphics.PropMaterial _37 = new Zendetix.Paragon.Graphics.PropMaterial();
            _37.Name = "Mfin";
            _37.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _37.Diffuse = new Color(128, 128, 128, 255);
            _37.Emissive = new Color(255, 63, 13, 255);
            _37.EmissiveBoost = 1.25f;
            collection.Add(_37);
            Zendetix.Paragon.Graphics.PropMaterial _38 = new Zendetix.Paragon.Graphics.PropMaterial();
            _38.Name = "TCirc";
            _38.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _38.Diffuse = new Color(128, 128, 128, 255);
            _38.Emissive = new Color(255, 63, 13, 255);
            _38.EmissiveBoost = 1.25f;
            collection.Add(_38);
            Zendetix.Paragon.Graphics.PropMaterial _39 = new Zendetix.Paragon.Graphics.PropMaterial();
            _39.Name = "BCirc";
            _39.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            _39.Diffuse = new Color(128, 128, 128, 255);
            _39.Emissive = new Color(255, 63, 13, 255);
            _39.EmissiveBoost = 1.25f;
            collection.Add(_39);
        }

        #endregion

        #region Define

        /// <summary>
        /// Builds a new Prop on every call, sets its scalar properties first, and then fills its
        /// three lists. Each Populate method calls Add on the list it receives, so the Prop's
        /// Lights, Particles and Materials must already exist when the constructor returns, or
        /// those calls throw NullReferenceException.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The engine goes to the Prop constructor and to every later GetEntity call, so all
            // lookups here share one engine.
            Zendetix.Paragon.Graphics.Prop _ = new Zendetix.Paragon.Graphics.Prop(engine);
            // The collision shape and the drawn mesh come from two separately named Model
            // entities, so changing one does not change the other.
            _.CollisionModel = engine.GetEntity<Model>("Players.Campaign.CampaignBasicBounding");
            _.Model = engine.GetEntity<Model>("Players.HullTest.AvatarBasicPERKTEST");
            // Animation is set to null explicitly rather than left at whatever the constructor
            // gives it.
            _.Animation = null;
            // default gives the type's zero value: null for a reference type, or the zero member
            // or all-zero fields for a value type.
            _.Usage = default(Zendetix.Paragon.Graphics.PropUsage);
            // Mapping is reset the same way as Usage, to its type's zero value.
            _.Mapping = default(Zendetix.Paragon.Graphics.PropMapping);
            // The prop's own list is passed in, so PopulateLights fills it in place and returns
            // nothing.
            PopulateLights(_.Lights, engine);
            PopulateParticles(_.Particles, engine);
            // Materials are added last, after lights and particles, each via its own engine
            // lookup, so this call makes up most of the lookups in GetEntity.
            PopulateMaterials(_.Materials, engine);
            // The caller receives the finished prop; nothing in this class keeps a reference to
            // it.
            return _;
        }

        #endregion
    }
}
