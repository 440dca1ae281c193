/*
 * Builds a Prop entity from fixed data and also supplies a separate table of sun settings.
 * GetEntity creates the Prop with the engine and sets its model and flags. It then hands the
 * Prop's Props, Lights, Particles and Materials lists to the four Populate methods in turn, and
 * each one appends fully configured items. Child props, particle systems and base materials are
 * fetched from the engine by dotted string names, so each of those names has to resolve when
 * GetEntity runs. GetMetadata does not touch any Prop; it returns a new dictionary of sun settings
 * on each call. Each call creates new markers, lights, particle placements and materials, so no
 * state carries over between calls.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.NetworkDriver__ {
    public class Prop_ {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls. Values are boxed: SunEnabled is a Boolean and the other two are XNA Colors.
        /// Each byte channel maps to 0..1 by dividing by 255. For example, SunDirect gives 191/255
        /// ≈ 0.75 on every colour channel, and SunAmbient (76, 51, 26) gives about (0.30, 0.20,
        /// 0.10), a dim warm tint.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine) {
            var result = new Dictionary<String, Object>();
            result.Add("SunEnabled", (Boolean)true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return result;
        }
        /// <summary>
        /// Appends eighteen markers in a fixed order. Indices 0 to 12 place the ViralStructureProp
        /// and indices 13 to 17 place the TurretVirusAnimatedProp. Each marker makes its own
        /// engine.GetEntity call with the same name instead of reusing one lookup, and its
        /// Tags.Name repeats that entity name, so names are shared across markers. Within this
        /// method every EntityIdentifier literal is distinct, and those values are what tell the
        /// markers apart. A new marker needs an identifier that does not repeat any of these.
        /// </summary>
        public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine) {
            var zendetixParagonGraphicsPropMarker0 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker0.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            // Markers with no Rotation assignment keep the PropMarker default orientation; markers
            // 0 to 4 and marker 13 are placed by position alone.
            zendetixParagonGraphicsPropMarker0.Position = new Vector3(0f, 0f, 2.475681f);
            zendetixParagonGraphicsPropMarker0.EntityIdentifier = new Zendetix.Paragon.EntityId(634895683857237755uL);
            collection.Add(zendetixParagonGraphicsPropMarker0);
            var zendetixParagonGraphicsPropMarker1 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker1.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            zendetixParagonGraphicsPropMarker1.Position = new Vector3(0.8673573f, 0f, -1.832187f);
            zendetixParagonGraphicsPropMarker1.EntityIdentifier = new Zendetix.Paragon.EntityId(634895687942701431uL);
            collection.Add(zendetixParagonGraphicsPropMarker1);
            var zendetixParagonGraphicsPropMarker2 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker2.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            // The Y value -9.536743E-07 is -2^-20, about one millionth of a unit. Markers 2 and 4
            // therefore sit effectively at Y = 0, like markers 0, 1 and 3.
            zendetixParagonGraphicsPropMarker2.Position = new Vector3(2.982292f, -9.536743E-07f, -3.116602f);
            zendetixParagonGraphicsPropMarker2.EntityIdentifier = new Zendetix.Paragon.EntityId(634895687972383128uL);
            collection.Add(zendetixParagonGraphicsPropMarker2);
            var zendetixParagonGraphicsPropMarker3 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker3.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker3.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            zendetixParagonGraphicsPropMarker3.Position = new Vector3(4.883628f, 0f, -1.167378f);
            zendetixParagonGraphicsPropMarker3.EntityIdentifier = new Zendetix.Paragon.EntityId(634895688000784753uL);
            collection.Add(zendetixParagonGraphicsPropMarker3);
            var zendetixParagonGraphicsPropMarker4 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker4.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            zendetixParagonGraphicsPropMarker4.Position = new Vector3(1.467082f, -9.536743E-07f, -5.09505f);
            zendetixParagonGraphicsPropMarker4.EntityIdentifier = new Zendetix.Paragon.EntityId(634895688420478758uL);
            collection.Add(zendetixParagonGraphicsPropMarker4);
            var zendetixParagonGraphicsPropMarker5 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker5.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker5.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            zendetixParagonGraphicsPropMarker5.Position = new Vector3(-1.899974f, 3.445621f, -1.466256f);
            // An XNA Quaternion is (sin(θ/2)·axis, cos(θ/2)). Here only x is non-zero, so this is
            // a turn about the X axis of 2·acos(0.9615019) ≈ 31.9°. It is the only structure
            // marker tilted about X alone.
            zendetixParagonGraphicsPropMarker5.Rotation = new Quaternion(0.2747984f, 0f, 0f, 0.9615019f);
            zendetixParagonGraphicsPropMarker5.EntityIdentifier = new Zendetix.Paragon.EntityId(634895688420488759uL);
            collection.Add(zendetixParagonGraphicsPropMarker5);
            var zendetixParagonGraphicsPropMarker6 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker6.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker6.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            zendetixParagonGraphicsPropMarker6.Position = new Vector3(2.157407f, 0f, 1.12054f);
            // Only y and w are non-zero, so this is a turn about the Y axis of 2·acos(0.8980276) ≈
            // 52.2°.
            zendetixParagonGraphicsPropMarker6.Rotation = new Quaternion(0f, 0.4399392f, 0f, 0.8980276f);
            zendetixParagonGraphicsPropMarker6.EntityIdentifier = new Zendetix.Paragon.EntityId(634895685196704369uL);
            collection.Add(zendetixParagonGraphicsPropMarker6);
            var zendetixParagonGraphicsPropMarker7 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker7.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker7.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            // Marker 7 shares X and Z with marker 6 and sits 1.991804 units lower. Its Y-axis turn
            // is smaller, 2·acos(0.9949685) ≈ 11.5°, and marker 8 reuses exactly the same
            // rotation.
            zendetixParagonGraphicsPropMarker7.Position = new Vector3(2.157407f, -1.991804f, 1.12054f);
            zendetixParagonGraphicsPropMarker7.Rotation = new Quaternion(0f, 0.1001881f, 0f, 0.9949685f);
            zendetixParagonGraphicsPropMarker7.EntityIdentifier = new Zendetix.Paragon.EntityId(634895685297020106uL);
            collection.Add(zendetixParagonGraphicsPropMarker7);
            var zendetixParagonGraphicsPropMarker8 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker8.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker8.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            zendetixParagonGraphicsPropMarker8.Position = new Vector3(-1.600154f, 1.335401f, -1.482476f);
            zendetixParagonGraphicsPropMarker8.Rotation = new Quaternion(0f, 0.1001881f, 0f, 0.9949685f);
            zendetixParagonGraphicsPropMarker8.EntityIdentifier = new Zendetix.Paragon.EntityId(634895685406936393uL);
            collection.Add(zendetixParagonGraphicsPropMarker8);
            var zendetixParagonGraphicsPropMarker9 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker9.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker9.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            // Turn about Y of 2·acos(0.892192) ≈ 53.7°, close to marker 6's 52.2°.
            zendetixParagonGraphicsPropMarker9.Position = new Vector3(4.225272f, 1.807347f, 0.6659708f);
            zendetixParagonGraphicsPropMarker9.Rotation = new Quaternion(0f, 0.4516563f, 0f, 0.892192f);
            zendetixParagonGraphicsPropMarker9.EntityIdentifier = new Zendetix.Paragon.EntityId(634895685793338494uL);
            collection.Add(zendetixParagonGraphicsPropMarker9);
            var zendetixParagonGraphicsPropMarker10 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker10.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker10.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            // Markers 9 and 10 share X and Z and differ by about 2.01 in Y (1.807347 to 3.81514).
            // Marker 10's Y-axis turn, 2·acos(0.9990098) ≈ 5.1°, is repeated on marker 11.
            zendetixParagonGraphicsPropMarker10.Position = new Vector3(4.225272f, 3.81514f, 0.6659708f);
            zendetixParagonGraphicsPropMarker10.Rotation = new Quaternion(0f, 0.0444912f, 0f, 0.9990098f);
            zendetixParagonGraphicsPropMarker10.EntityIdentifier = new Zendetix.Paragon.EntityId(634895685873103056uL);
            collection.Add(zendetixParagonGraphicsPropMarker10);
            var zendetixParagonGraphicsPropMarker11 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker11.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker11.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            zendetixParagonGraphicsPropMarker11.Position = new Vector3(0.9698083f, 2.029094f, 1.116709f);
            zendetixParagonGraphicsPropMarker11.Rotation = new Quaternion(0f, 0.0444912f, 0f, 0.9990098f);
            zendetixParagonGraphicsPropMarker11.EntityIdentifier = new Zendetix.Paragon.EntityId(634895685974618863uL);
            collection.Add(zendetixParagonGraphicsPropMarker11);
            var zendetixParagonGraphicsPropMarker12 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker12.Tags.Name = "Props.ControlPanel.ViralStructureProp";
            zendetixParagonGraphicsPropMarker12.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.ViralStructureProp");
            zendetixParagonGraphicsPropMarker12.Position = new Vector3(-1.585318f, 1.567413f, 4.027874f);
            // Marker 12 is the only structure marker whose rotation uses all three axes. Its
            // squared components sum to about 1 (0.0366 + 0.0366 + 0.0014 + 0.9253 ≈ 1.0), as a
            // unit quaternion requires. Editing one component alone breaks that unit length.
            zendetixParagonGraphicsPropMarker12.Rotation = new Quaternion(-0.1913417f, 0.1913417f, 0.03806024f, 0.9619398f);
            zendetixParagonGraphicsPropMarker12.EntityIdentifier = new Zendetix.Paragon.EntityId(634895685974618862uL);
            collection.Add(zendetixParagonGraphicsPropMarker12);
            // From here the markers switch to the animated turret entity; marker 13 is the only
            // one of these five without a rotation.
            var zendetixParagonGraphicsPropMarker13 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker13.Tags.Name = "Props.Parts.PartsVirus.TurretVirusAnimatedProp";
            zendetixParagonGraphicsPropMarker13.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirusAnimatedProp");
            zendetixParagonGraphicsPropMarker13.Position = new Vector3(-1.628593f, 2.24747f, 5.270744f);
            zendetixParagonGraphicsPropMarker13.EntityIdentifier = new Zendetix.Paragon.EntityId(634946223885660237uL);
            collection.Add(zendetixParagonGraphicsPropMarker13);
            var zendetixParagonGraphicsPropMarker14 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker14.Tags.Name = "Props.Parts.PartsVirus.TurretVirusAnimatedProp";
            zendetixParagonGraphicsPropMarker14.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirusAnimatedProp");
            zendetixParagonGraphicsPropMarker14.Position = new Vector3(-2.249004f, 2.772933f, -3.196214f);
            // w is almost zero (-0.002943986), so this turn is close to 180°. q and -q describe
            // the same rotation, so the negative w does not by itself mean a different orientation
            // from the negated form.
            zendetixParagonGraphicsPropMarker14.Rotation = new Quaternion(0.89555f, -0.4060825f, -0.1818755f, -0.002943986f);
            zendetixParagonGraphicsPropMarker14.EntityIdentifier = new Zendetix.Paragon.EntityId(634946224134644478uL);
            collection.Add(zendetixParagonGraphicsPropMarker14);
            var zendetixParagonGraphicsPropMarker15 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker15.Tags.Name = "Props.Parts.PartsVirus.TurretVirusAnimatedProp";
            zendetixParagonGraphicsPropMarker15.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirusAnimatedProp");
            zendetixParagonGraphicsPropMarker15.Position = new Vector3(2.328643f, 0.01478481f, -6.187953f);
            zendetixParagonGraphicsPropMarker15.Rotation = new Quaternion(-0.2816639f, 0.8659887f, -0.2945586f, 0.2897661f);
            zendetixParagonGraphicsPropMarker15.EntityIdentifier = new Zendetix.Paragon.EntityId(634946224398179551uL);
            collection.Add(zendetixParagonGraphicsPropMarker15);
            var zendetixParagonGraphicsPropMarker16 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker16.Tags.Name = "Props.Parts.PartsVirus.TurretVirusAnimatedProp";
            zendetixParagonGraphicsPropMarker16.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirusAnimatedProp");
            zendetixParagonGraphicsPropMarker16.Position = new Vector3(5.645075f, 0.01478576f, -0.9860956f);
            zendetixParagonGraphicsPropMarker16.Rotation = new Quaternion(0.3682643f, 0.5637952f, -0.1853479f, 0.7156554f);
            zendetixParagonGraphicsPropMarker16.EntityIdentifier = new Zendetix.Paragon.EntityId(634946225105880029uL);
            collection.Add(zendetixParagonGraphicsPropMarker16);
            var zendetixParagonGraphicsPropMarker17 = new Zendetix.Paragon.Graphics.PropMarker();
            zendetixParagonGraphicsPropMarker17.Tags.Name = "Props.Parts.PartsVirus.TurretVirusAnimatedProp";
            zendetixParagonGraphicsPropMarker17.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirusAnimatedProp");
            zendetixParagonGraphicsPropMarker17.Position = new Vector3(4.048615f, 4.442132f, 0.4973103f);
            zendetixParagonGraphicsPropMarker17.Rotation = new Quaternion(-0.5025981f, 0.5032547f, 0.5376266f, 0.4528661f);
            zendetixParagonGraphicsPropMarker17.EntityIdentifier = new Zendetix.Paragon.EntityId(634946225286420356uL);
            collection.Add(zendetixParagonGraphicsPropMarker17);
        }
        /// <summary>
        /// Adds a single light. Its colour (119, 43, 255) is also the Diffuse and Emissive colour
        /// of the first material in PopulateMaterials, so recolouring one of them without the other
        /// makes the two no longer match.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine) {
            var zendetixParagonGraphicsLightMarker0 = new Zendetix.Paragon.Graphics.LightMarker();
            zendetixParagonGraphicsLightMarker0.Tags.Name = "Light";
            zendetixParagonGraphicsLightMarker0.Light = new Microsoft.Xna.Framework.Color(119, 43, 255, 255);
            // Boost, Area and Scale are stored exactly as given; nothing in this method clamps or
            // checks them.
            zendetixParagonGraphicsLightMarker0.Boost = 0.25f;
            zendetixParagonGraphicsLightMarker0.Area = 0.25f;
            zendetixParagonGraphicsLightMarker0.Volume = true;
            zendetixParagonGraphicsLightMarker0.AllowFilter = true;
            zendetixParagonGraphicsLightMarker0.Position = new Vector3(1.285327f, 1.680821f, -0.109268f);
            zendetixParagonGraphicsLightMarker0.Scale = 6f;
            zendetixParagonGraphicsLightMarker0.EntityIdentifier = new Zendetix.Paragon.EntityId(634895691459152560uL);
            collection.Add(zendetixParagonGraphicsLightMarker0);
        }
        /// <summary>
        /// Adds two particle-system placements, and each resolves its system from the engine by
        /// name. Both get the same Tags.Name, "PropParticleSystem 1", so they differ only in
        /// EntityIdentifier, position and the system they refer to.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine) {
            var zendetixParagonGraphicsPropParticleSystem0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            zendetixParagonGraphicsPropParticleSystem0.Tags.Name = "PropParticleSystem 1";
            zendetixParagonGraphicsPropParticleSystem0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.WormTrail");
            zendetixParagonGraphicsPropParticleSystem0.Position = new Vector3(1.602247f, 1.273862f, 0.4341969f);
            zendetixParagonGraphicsPropParticleSystem0.EntityIdentifier = new Zendetix.Paragon.EntityId(634946226512450481uL);
            collection.Add(zendetixParagonGraphicsPropParticleSystem0);
            var zendetixParagonGraphicsPropParticleSystem1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            zendetixParagonGraphicsPropParticleSystem1.Tags.Name = "PropParticleSystem 1";
            zendetixParagonGraphicsPropParticleSystem1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.WormVulnerableParticles");
            zendetixParagonGraphicsPropParticleSystem1.Position = new Vector3(-0.9100494f, 1.675252f, -2.465235f);
            zendetixParagonGraphicsPropParticleSystem1.EntityIdentifier = new Zendetix.Paragon.EntityId(634946226588674840uL);
            collection.Add(zendetixParagonGraphicsPropParticleSystem1);
        }
        /// <summary>
        /// Adds three material entries in order. Each sets Name to null, pulls its base Material
        /// from the engine by name and then overrides colours. The first keeps Alpha at the type's
        /// default and sets EmissiveBoost to 1. The second and third set Alpha to 0.5 and leave
        /// EmissiveBoost at its default, and only the third sets DistortionIntensity (0.05). With
        /// Name null on every entry, the entries differ only by list position and settings.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine) {
            var zendetixParagonGraphicsPropMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            zendetixParagonGraphicsPropMaterial0.Name = null;
            zendetixParagonGraphicsPropMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            zendetixParagonGraphicsPropMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(119, 43, 255, 255);
            zendetixParagonGraphicsPropMaterial0.Emissive = new Microsoft.Xna.Framework.Color(119, 43, 255, 255);
            zendetixParagonGraphicsPropMaterial0.EmissiveBoost = 1f;
            collection.Add(zendetixParagonGraphicsPropMaterial0);
            var zendetixParagonGraphicsPropMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            zendetixParagonGraphicsPropMaterial1.Name = null;
            zendetixParagonGraphicsPropMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            // 128 per channel is 128/255 ≈ 0.50, a mid grey, used for both Diffuse and Emissive
            // here and in the third entry.
            zendetixParagonGraphicsPropMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            zendetixParagonGraphicsPropMaterial1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            zendetixParagonGraphicsPropMaterial1.Alpha = 0.5f;
            collection.Add(zendetixParagonGraphicsPropMaterial1);
            var zendetixParagonGraphicsPropMaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
            zendetixParagonGraphicsPropMaterial2.Name = null;
            zendetixParagonGraphicsPropMaterial2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhitePlastic");
            zendetixParagonGraphicsPropMaterial2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            zendetixParagonGraphicsPropMaterial2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            zendetixParagonGraphicsPropMaterial2.Alpha = 0.5f;
            zendetixParagonGraphicsPropMaterial2.DistortionIntensity = 0.05f;
            collection.Add(zendetixParagonGraphicsPropMaterial2);
        }
        /// <summary>
        /// Sets the scalar fields first and then makes the four Populate calls. Each call appends
        /// into a list that the new Prop already exposes, so those lists must be non-null straight
        /// after construction. CollisionModel and Animation are set to null explicitly rather than
        /// left at their defaults.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine) {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.EmailStorageBinsAModel");
            result.Animation = null;
            // Usage and Mapping are stored as raw numbers cast to their enums (0 and 1).
            // Reordering or renumbering the members of those enums changes what this prop
            // receives.
            result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
            result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(1);
            result.AllowSight = (Boolean)true;
            // Fills props, lights, particles and materials in that order. Each helper only appends
            // and reads nothing that another helper writes, so swapping the four calls leaves the
            // Prop's contents unchanged.
            PopulateProps(result.Props, engine);
            PopulateLights(result.Lights, engine);
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
