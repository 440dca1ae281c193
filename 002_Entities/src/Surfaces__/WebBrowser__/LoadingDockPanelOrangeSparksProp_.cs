/*
 * Builds the orange panel prop that also has sparks and an electrical sound. GetEntity creates a
 * Prop, binds the panel model by key, and runs four Populate methods on the prop's own lists: one
 * spotlight, two sound cues, one particle system and two materials. Particle systems and materials
 * are fetched from the engine by string key on each call. GetMetadata stands apart and returns a
 * fresh dictionary of sun settings.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;

    public class LoadingDockPanelOrangeSparksProp_ {
        /// <summary>
        /// Each call returns a new dictionary, and its three keys are distinct, so Add cannot fail
        /// here.
        /// </summary>
        public static Dictionary<string,object> GetMetadata(Engine engine) {
            Dictionary<string,object> dic = new Dictionary<string,object>();
            dic.Add("SunEnabled", true);
            dic.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dic.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return dic;
        }

        /// <summary>
        /// Appends one spotlight and leaves existing entries in place; a repeated call duplicates
        /// it.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker list_item;

            list_item = new LightMarker();
            list_item.Tags.Name = "Light 107";
            // This orange is the same as the tint of the first material.
            list_item.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            list_item.Boost = 1F;
            list_item.Area = 1F;
            list_item.Spotlight = true;
            list_item.Volume = true;
            list_item.AllowFilter = true;
            list_item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0.69415F);
            // A -90° turn about X: w and x are cos 45° and -sin 45°.
            list_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0, 0, 0.7071068F);
            list_item.Scale = 20F;
            list_item.EntityIdentifier = new EntityId(634925756951127105UL);
            collection.Add(list_item);
        }

        /// <summary>
        /// Adds two cues in order: the named electrical cue first, then the hum.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine) {
            SoundCueMarker list_item;

            list_item = new SoundCueMarker();
            list_item.Tags.Name = "SoundCue 1";
            // The string is used as written; this cue is the only one in the file that sets
            // CueName.
            list_item.CueName = "Electiricity";
            list_item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            list_item.EntityIdentifier = new EntityId(634925756951127104UL);
            collection.Add(list_item);

            list_item = new SoundCueMarker();
            // The hum cue sets no CueName, so it keeps SoundCueMarker's starting value.
            list_item.Tags.Name = "LightHum";
            list_item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            list_item.EntityIdentifier = new EntityId(634933862697485953UL);
            collection.Add(list_item);
        }

        /// <summary>
        /// The only panel class shown with particles. It appends one spark emitter to the prop's
        /// particle list.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
            PropParticleSystem list_item;

            list_item = new PropParticleSystem();
            list_item.Tags.Name = "PropParticleSystem 5";
            list_item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            // Sits just above the origin on Z, close to the panel surface, well below the light at
            // 0.69415.
            list_item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0.03755021F);
            // Unit quaternion with w = 0.5: a 120° rotation about the axis (1, -1, 1)/√3, because
            // cos 60° = 0.5 and each axis part is 0.5 / sin 60°.
            list_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5F, -0.5F, 0.5F, 0.5F);
            list_item.EntityIdentifier = new EntityId(634925756951177108UL);
            collection.Add(list_item);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial list_item;

            list_item = new PropMaterial();
            list_item.Name = null;
            // The orange sky entry. EmissiveBoost is not set, so the default applies.
            list_item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            list_item.Diffuse = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            list_item.Emissive = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            collection.Add(list_item);

            list_item = new PropMaterial();
            list_item.Name = null;
            // The second material is neutral grey metal.
            list_item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            list_item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            list_item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(list_item);
        }

        public static Prop GetEntity(Engine engine) {
            Prop prop;

            // Collision model and animation are null, and usage and mapping are Auto.
            prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.LoadingDockPanelAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Auto;
            prop.Mapping = PropMapping.Auto;

            PopulateLights(prop.Lights, engine);
            PopulateSoundCues(prop.SoundCues, engine);
            // Particles are filled between sound cues and materials, but each call touches only
            // its own list, so the order has no shown effect.
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
