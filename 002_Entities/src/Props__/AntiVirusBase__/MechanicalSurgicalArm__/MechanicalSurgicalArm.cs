/*
 * Describes a surgical-arm prop and the model it draws. Model_ loads the mesh through the engine's
 * content loader by a backslash path with no extension; its GetMetadata records the import
 * settings for the matching .fbx source. Prop_.GetEntity builds the Prop, takes the model from the
 * engine by a dotted key, and then fills its lights, sound cues, particles and materials, each
 * through its own Populate method. All members are static and return new objects on each call.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.MechanicalSurgicalArm__
{
    public class Model_
    {
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source path keeps the .fbx extension, but the path GetEntity loads below does
            // not; the two must name the same folder.
            metadata.Add("Source","Props\\AntiVirusBase\\MechanicalSurgicalArm\\Model.fbx");
            metadata.Add("Importer","FbxImporter");
            metadata.Add("Processor","MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents","Auto");
            // The scale is stored as a string ("0.01"), not as a number, like every other
            // processor parameter here.
            metadata.Add("ProcessorParameters_Scale","0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\MechanicalSurgicalArm\\Model");
        }
    }
    /// <summary>
    /// Builds the arm prop. The Populate methods append to lists that the new Prop owns, so they
    /// only make sense when called on a Prop that GetEntity has just created.
    /// </summary>
    public class Prop_
    {
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled",true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Adds four markers that share colour, Boost, Sharpness, rotation and Scale. They sit in
        /// two pairs with matching x and y: the first pair is at z 1.137 and -1.104, and the second
        /// pair is at z 0.584 and -0.552.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            LightMarker lightmarker9 = new LightMarker();
            lightmarker9.Tags.Name = "Light";
            lightmarker9.Light = new Microsoft.Xna.Framework.Color(143, 252, 170, 255);
            lightmarker9.Boost = 2.0F;
            lightmarker9.Area = 0.0F;
            lightmarker9.Sharpness = 50.0F;
            lightmarker9.AllowFilter = true;
            lightmarker9.Position = new Microsoft.Xna.Framework.Vector3(1.033393F, 3.531389F, 1.137442F);
            // XNA's Quaternion takes (x, y, z, w). Here w is close to 0, which is a turn of about
            // 180 degrees, since w = cos(angle/2).
            lightmarker9.Rotation = new Microsoft.Xna.Framework.Quaternion(0.9770455F, -0.2130305F, 4.270802E-08F, -9.311859E-09F);
            lightmarker9.Scale = 0.5F;
            // Every marker in this prop gets its own distinct EntityIdentifier. Copying a marker
            // means giving the copy a new value.
            lightmarker9.EntityIdentifier = new Zendetix.Paragon.EntityId(634933843914137436uL);
            collection.Add(lightmarker9);
            LightMarker lightmarker10 = new LightMarker();
            lightmarker10.Tags.Name = "Light";
            lightmarker10.Light = new Microsoft.Xna.Framework.Color(143, 252, 170, 255);
            lightmarker10.Boost = 2.0F;
            lightmarker10.Area = 0.0F;
            lightmarker10.Sharpness = 50.0F;
            lightmarker10.AllowFilter = true;
            lightmarker10.Position = new Microsoft.Xna.Framework.Vector3(1.033393F, 3.531389F, -1.104479F);
            lightmarker10.Rotation = new Microsoft.Xna.Framework.Quaternion(0.9770455F, -0.2130305F, 4.270802E-08F, -9.311859E-09F);
            lightmarker10.Scale = 0.5F;
            lightmarker10.EntityIdentifier = new Zendetix.Paragon.EntityId(634933843914147495uL);
            collection.Add(lightmarker10);
            LightMarker lightmarker11 = new LightMarker();
            lightmarker11.Tags.Name = "Light";
            lightmarker11.Light = new Microsoft.Xna.Framework.Color(143, 252, 170, 255);
            lightmarker11.Boost = 2.0F;
            lightmarker11.Area = 0.0F;
            lightmarker11.Sharpness = 50.0F;
            lightmarker11.AllowFilter = true;
            lightmarker11.Position = new Microsoft.Xna.Framework.Vector3(1.887754F, 3.004937F, 0.5840611F);
            lightmarker11.Rotation = new Microsoft.Xna.Framework.Quaternion(0.9770455F, -0.2130305F, 4.270802E-08F, -9.311859E-09F);
            lightmarker11.Scale = 0.5F;
            lightmarker11.EntityIdentifier = new Zendetix.Paragon.EntityId(634933843914147494uL);
            collection.Add(lightmarker11);
            LightMarker lightmarker12 = new LightMarker();
            lightmarker12.Tags.Name = "Light";
            lightmarker12.Light = new Microsoft.Xna.Framework.Color(143, 252, 170, 255);
            lightmarker12.Boost = 2.0F;
            lightmarker12.Area = 0.0F;
            lightmarker12.Sharpness = 50.0F;
            lightmarker12.AllowFilter = true;
            lightmarker12.Position = new Microsoft.Xna.Framework.Vector3(1.887754F, 3.004937F, -0.5516877F);
            lightmarker12.Rotation = new Microsoft.Xna.Framework.Quaternion(0.9770455F, -0.2130305F, 4.270802E-08F, -9.311859E-09F);
            lightmarker12.Scale = 0.5F;
            lightmarker12.EntityIdentifier = new Zendetix.Paragon.EntityId(634933843914147493uL);
            collection.Add(lightmarker12);
        }

        /// <summary>
        /// Adds one cue that starts inactive (InitiallyActive is false), so it does not play until
        /// something activates it.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Zendetix.Paragon.Engine engine)
        {
            SoundCueMarker soundcuemarker1 = new SoundCueMarker();
            soundcuemarker1.Tags.Name = "ArmMovementSFX";
            soundcuemarker1.InitiallyActive = false;
            soundcuemarker1.CueName = "Servo";
            soundcuemarker1.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 3.002258F, 0.0F);
            soundcuemarker1.EntityIdentifier = new Zendetix.Paragon.EntityId(634933843914147492uL);
            collection.Add(soundcuemarker1);
        }

        /// <summary>
        /// Adds one particle system, taken from the engine by key and placed with its own offset
        /// and rotation.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            PropParticleSystem propparticlesystem1 = new PropParticleSystem();
            propparticlesystem1.Tags.Name = "PropParticleSystem 1";
            propparticlesystem1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            propparticlesystem1.Position = new Microsoft.Xna.Framework.Vector3(4.880508F, 4.291263F, 4.768372E-07F);
            propparticlesystem1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.9973145F, -0.07323819F, -3.201343E-09F, -4.3594E-08F);
            propparticlesystem1.EntityIdentifier = new Zendetix.Paragon.EntityId(634933843914147491uL);
            collection.Add(propparticlesystem1);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial propmaterial1 = new PropMaterial();
            propmaterial1.Name = null;
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // A diffuse value of 63 is about a quarter of full intensity (63/255 ≈ 0.25), darker
            // than the 128 used for Emissive.
            propmaterial1.Diffuse = new Microsoft.Xna.Framework.Color(63, 63, 63, 255);
            propmaterial1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial1);
        }

        /// <summary>
        /// The dotted model key names the same MechanicalSurgicalArm folder that Model_ loads from
        /// above. Animation is set to null, so this prop gets no animation even though its Usage is
        /// Animated.
        /// </summary>
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.MechanicalSurgicalArm.Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Animated;
            prop.Mapping = PropMapping.Replacement;
            PopulateLights(prop.Lights, engine);
            PopulateSoundCues(prop.SoundCues, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
