/*
 * Assembles the worm's Prop. GetEntity creates it, resolves its model and animation by key, then
 * calls one Populate method per collection to add a single light, sound cue, particle system,
 * material and keyframe action. The keyframe action ties these together by string: it names the
 * WormRoarSFXStart keyframe defined in WormAnimation and the sound WormRoar, which is also the
 * sound cue's tag name.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.Worm__
{
    public partial class WormProp_
    {
        /// <summary>
        /// Unlike the asset metadata elsewhere, these values are typed objects (a bool and Colors),
        /// not strings.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Properties
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(128, 128, 128, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// The light is on bone 0, 1.400989 units along +Z. The particle emitter sits on the same
        /// bone at -1.013856, on the opposite side.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // LightMarkers
            var light_1 = new LightMarker()
            {
                Light = new Color(139, 73, 255, 255),
                Boost = 0.75f,
                Position = new Vector3(0.0f, 0.0f, 1.400989f),
                Scale = 12.0f,
                BoneIndex = 0,

            };
            light_1.Tags.Name = "Light";

            // The identifier is a literal constant, so every call to GetEntity gives this light
            // the same id.
            light_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634895549152573089UL);

            collection.Add(light_1);
        }

        public static void PopulateSoundCues(Zendetix.Paragon.ExtendedList<SoundCueMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // SoundCueMarkers
            var soundCueMarker_1 = new SoundCueMarker()
            {

                InitiallyActive = false,
                CueName = "WormRoar",
                Position = new Vector3(0.0f, 0.0f, 0.0f),

            };
            // The tag name is the same string as SoundName in PopulateKeyframeActions.
            soundCueMarker_1.Tags.Name = "WormRoar";

            // The cue starts with InitiallyActive false, and its id is fixed like the light's.
            soundCueMarker_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634933723421395778UL);

            collection.Add(soundCueMarker_1);
        }

        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            // PropParticleSystems
            var propParticleSystem_1 = new PropParticleSystem()
            {
                ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.WormTrail"),
                Position = new Vector3(0.0f, 0.0f, -1.013856f),
                Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f),
                BoneIndex = 0,

            };
            propParticleSystem_1.Tags.Name = "PropParticleSystem 1";

            propParticleSystem_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634895587118784632UL);

            collection.Add(propParticleSystem_1);
        }

        /// <summary>
        /// The single material has a null Name and takes its Material from the Enemies.Hydra key.
        /// Diffuse and Emissive are both mid-gray (128) at full alpha.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // PropMaterials
            var propMaterial_1 = new Zendetix.Paragon.Graphics.PropMaterial()
            {
                Name = null,

                Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Hydra.Material"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),

            };

            collection.Add(propMaterial_1);
        }

        /// <summary>
        /// Only the fields for a Sound action are filled. The process, particles, light and field
        /// names stay null.
        /// </summary>
        public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
            // KeyframeActions
            var keyframeAction_1 = new KeyframeAction()
            {

                EventType = KeyframeEventType.Begin,
                ActionType = KeyframeActionType.Sound,
                ClipName = "Scream",

                KeyframeName = "WormRoarSFXStart",

                ProcessName = null,
                ParticlesName = null,
                SoundName = "WormRoar",
                LightName = null,
                FieldName = null,

            };

            collection.Add(keyframeAction_1);
        }

        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Prop(engine);

            // No collision model is assigned. Model and Animation are resolved through
            // engine.GetEntity by the dotted keys that match their own entity classes.
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Worm.WormModel");
            entity.Animation = engine.GetEntity<Animation>("Enemies.Worm.WormAnimation");
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Enemy;
            entity.Mapping = PropMapping.Box;

            // Each Populate call fills a separate collection on the new prop. None of these calls
            // reads another's result.
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            PopulateKeyframeActions(entity.KeyframeActions, engine);

            return entity;
        }
    }
}
