/*
 * Builds a static composite prop with no mesh, collision model or animation of its own, made of
 * eight placed child props, two particle emitters and one material entry. GetEntity creates the
 * Prop, sets its own fields, then calls PopulateProps, PopulateParticles and PopulateMaterials in
 * turn. Each of those appends to a collection owned by the new Prop. Child props, particle systems
 * and the material are fetched from the engine by dotted name strings, so renaming any referenced
 * entity means editing the literal here. GetMetadata is separate and returns fixed lighting
 * settings keyed by string.
 */
#region Using Statements
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Props__.Terrain__.Destructables__
{
    /// <summary>
    /// Holds only static builders and caches nothing between calls, so each GetEntity call produces
    /// a fresh Prop and calls engine.GetEntity again for every referenced entity.
    /// </summary>
    public class DestructableBiosCrystalBLUE_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller may change it without affecting
        /// later calls; the engine argument is not used.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            
            // Dictionary.Add throws on a repeated key, so each of these three keys may appear only
            // once here.
            metadata.Add("SunEnabled", true);
            // XNA Color takes bytes from 0 to 255; as floats this is about 0.75 per channel (191 /
            // 255), and the ambient below comes to roughly 0.30, 0.20 and 0.10.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// Appends eight markers to the given collection in a fixed order; the method only adds, so
        /// calling it twice on one collection leaves every marker in it twice.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            var entryBiosCrystal10Prop = new PropMarker();
            
            // Tags.Name is set to the same string used for the engine lookup below, so names
            // repeat when one child type is placed more than once, as BiosCrystal17Prop is three
            // times.
            entryBiosCrystal10Prop.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal10Prop";
            
            entryBiosCrystal10Prop.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal10Prop"
            );
            
            // Position, Rotation and Scale place the child within this composite; Quaternion
            // arguments are X, Y, Z, W, and this one has unit length: 0.518 + 0.006 + 0.006 +
            // 0.470 ≈ 1.
            entryBiosCrystal10Prop.Position = new Vector3(-1.41863f, -0.0387243f, 2.639919f);
            entryBiosCrystal10Prop.Rotation = new Quaternion(-0.7197289f, 0.07627305f, 0.08009461f, 0.6853886f);
            entryBiosCrystal10Prop.Scale = 1.136f;
            
            // The EntityId literal is what tells markers apart when names repeat; the values in
            // this file all differ, so a new marker needs its own value.
            entryBiosCrystal10Prop.EntityIdentifier = new EntityId(634860048362326605);

            collection.Add(entryBiosCrystal10Prop);

            var entryBiosCrystal17Prop = new PropMarker();
            
            entryBiosCrystal17Prop.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal17Prop";
            
            entryBiosCrystal17Prop.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal17Prop"
            );
            
            entryBiosCrystal17Prop.Position = new Vector3(-1.824257f, 0.2129026f, 2.891304f);
            entryBiosCrystal17Prop.Rotation = new Quaternion(-0.1661111f, 0.7294795f, -0.6521164f, -0.1225192f);
            entryBiosCrystal17Prop.Scale = 0.8446268f;
            
            entryBiosCrystal17Prop.EntityIdentifier = new EntityId(634860048362336605);

            collection.Add(entryBiosCrystal17Prop);

            var entryBiosCrystal17Prop1 = new PropMarker();
            
            // Same child prop as the marker above, placed again with its own position, rotation,
            // smaller scale and EntityId.
            entryBiosCrystal17Prop1.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal17Prop";
            
            entryBiosCrystal17Prop1.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal17Prop"
            );
            
            entryBiosCrystal17Prop1.Position = new Vector3(-1.074222f, 0.08904624f, 2.48875f);
            entryBiosCrystal17Prop1.Rotation = new Quaternion(-0.5459032f, 0.3704075f, -0.4667091f, 0.5890421f);
            entryBiosCrystal17Prop1.Scale = 0.662468f;
            
            entryBiosCrystal17Prop1.EntityIdentifier = new EntityId(634860048362336604);

            collection.Add(entryBiosCrystal17Prop1);

            var entryBIOSBasicRockEProp = new PropMarker();
            
            entryBIOSBasicRockEProp.Tags.Name = "Props.BIOS.BIOSBasicRockEProp";
            
            entryBIOSBasicRockEProp.Prop = engine.GetEntity<Prop>(
                "Props.BIOS.BIOSBasicRockEProp"
            );
            
            entryBIOSBasicRockEProp.Position = new Vector3(-0.5307661f, 0.09835601f, 3.904102f);
            entryBIOSBasicRockEProp.Rotation = new Quaternion(0.580387f, -0.52796f, -0.5344641f, -0.314257f);
            entryBIOSBasicRockEProp.Scale = 0.1111839f;
            
            entryBIOSBasicRockEProp.EntityIdentifier = new EntityId(634860048362336603);

            collection.Add(entryBIOSBasicRockEProp);

            var entryBiosCrystal17Prop2 = new PropMarker();
            
            entryBiosCrystal17Prop2.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal17Prop";
            
            entryBiosCrystal17Prop2.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal17Prop"
            );
            
            entryBiosCrystal17Prop2.Position = new Vector3(-0.3249155f, 0f, 2.812809f);
            entryBiosCrystal17Prop2.Rotation = new Quaternion(0.7068325f, 0.1289748f, 0.1335573f, -0.6825802f);
            entryBiosCrystal17Prop2.Scale = 0.5864126f;
            
            entryBiosCrystal17Prop2.EntityIdentifier = new EntityId(634860048362336602);

            collection.Add(entryBiosCrystal17Prop2);

            var entryControlPanelRockAProp = new PropMarker();
            
            entryControlPanelRockAProp.Tags.Name = "Props.ControlPanel.RockAProp";
            
            entryControlPanelRockAProp.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.RockAProp"
            );
            
            entryControlPanelRockAProp.Position = new Vector3(-2.171327f, 0.1327864f, 4.048123f);
            entryControlPanelRockAProp.Rotation = new Quaternion(0.5607238f, 0.2310331f, -0.1666263f, 0.7774627f);
            entryControlPanelRockAProp.Scale = 0.05672f;
            
            entryControlPanelRockAProp.EntityIdentifier = new EntityId(634860048362336601);

            collection.Add(entryControlPanelRockAProp);

            var entryControlPanelRockDProp = new PropMarker();
            
            entryControlPanelRockDProp.Tags.Name = "Props.ControlPanel.RockDProp";
            
            entryControlPanelRockDProp.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.RockDProp"
            );
            
            // This marker gets no Rotation, so it keeps whatever rotation PropMarker starts with.
            entryControlPanelRockDProp.Position = new Vector3(-1.194674f, 0f, 3.824677f);
            entryControlPanelRockDProp.Scale = 0.08000004f;
            
            entryControlPanelRockDProp.EntityIdentifier = new EntityId(634860048362336600);

            collection.Add(entryControlPanelRockDProp);

            var entryBiosCrystal14Prop = new PropMarker();
            
            entryBiosCrystal14Prop.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal14Prop";
            
            entryBiosCrystal14Prop.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal14Prop"
            );
            
            entryBiosCrystal14Prop.Position = new Vector3(-2.212516f, 0.08815408f, 2.8018f);
            entryBiosCrystal14Prop.Rotation = new Quaternion(0.456339f, 0.2237423f, -0.1197183f, 0.852855f);
            entryBiosCrystal14Prop.Scale = 0.84f;
            
            entryBiosCrystal14Prop.EntityIdentifier = new EntityId(634860048362336599);

            collection.Add(entryBiosCrystal14Prop);
        }

        /// <summary>
        /// Adds two emitters placed within the composite; unlike the prop markers they get a
        /// position but no rotation or scale.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            var entryPropParticleSystem1 = new PropParticleSystem();
            
            entryPropParticleSystem1.Tags.Name = "PropParticleSystem 1";

            entryPropParticleSystem1.ParticleSystem = engine.GetEntity<ParticleSystem>(
                "ParticleSystems.UIs.PowerGlowLargeAQUA"
            );
            
            entryPropParticleSystem1.Position = new Vector3(-2.164524f, -0.3744798f, 2.425983f);
            
            entryPropParticleSystem1.EntityIdentifier = new EntityId(634860048362336598);

            collection.Add(entryPropParticleSystem1);

            var entryPropParticleSystem2 = new PropParticleSystem();
            
            // This second emitter reuses the name "PropParticleSystem 1", so the two emitters
            // differ by referenced system, position and EntityId, not by name.
            entryPropParticleSystem2.Tags.Name = "PropParticleSystem 1";

            entryPropParticleSystem2.ParticleSystem = engine.GetEntity<ParticleSystem>(
                "ParticleSystems.UIs.PowerGlowAQUA"
            );
            
            entryPropParticleSystem2.Position = new Vector3(-0.790187f, -0.5703163f, 2.733737f);
            
            entryPropParticleSystem2.EntityIdentifier = new EntityId(634860048362346606);

            collection.Add(entryPropParticleSystem2);
        }

        /// <summary>
        /// Adds one entry that references the Creep material and sets colour, blending and
        /// distortion values on the entry.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var entryPropMaterial = new PropMaterial();

            entryPropMaterial.Material = engine.GetEntity<Material>(
                "Materials.Creep.CreepMaterial"
            );
            
            // As floats the emissive colour is about 0.08, 0.03 and 0.31, and EmissiveBoost is a
            // separate factor of 10.
            entryPropMaterial.Diffuse = new Color(32, 31, 45, 255);
            entryPropMaterial.Emissive = new Color(20, 8, 78, 255);
            entryPropMaterial.EmissiveBoost = 10f;
            entryPropMaterial.Blended = true;
            // Alpha is set together with Blended = true; in these files Alpha is only assigned
            // where Blended is also true.
            entryPropMaterial.Alpha = 0.25f;
            entryPropMaterial.Distortion = true;
            entryPropMaterial.DistortionIntensity = -1f;

            collection.Add(entryPropMaterial);
        }

        /// <summary>
        /// The three Populate calls must follow the constructor because they fill collections that
        /// belong to createdEntity.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var createdEntity = new Prop(engine);
            
            /* Populate "Prop" Properties */
            
            createdEntity.CollisionModel = null;
            
            // Model and CollisionModel are both null, so this prop's content is the child markers,
            // emitters and material added below.
            createdEntity.Model = null;
            
            createdEntity.Animation = null;

            createdEntity.Usage = PropUsage.Static;
            
            createdEntity.Mapping = PropMapping.Box;
                            
            PopulateProps(createdEntity.Props, engine);

            PopulateParticles(createdEntity.Particles, engine);
            
            PopulateMaterials(createdEntity.Materials, engine);

            return createdEntity;
        }
    }
}
