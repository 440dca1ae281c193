/*
 * Builds the teleporter as a decorative prop with one light, one steam emitter and four materials
 * but no sound cue, and supplies metadata that switches the sun off. GetEntity sets the model with
 * no collision model or animation, then appends to the Lights, Particles and Materials lists in
 * that order through the Populate methods. The light and the emitter carry the same
 * EntityIdentifier numbers as their counterparts in TeleporterProp_.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
    public class TeleporterNoSfxProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> Dictionary = new Dictionary<string, object>();
            // SunDirect and SunAmbient are still stored even though SunEnabled is false.
            Dictionary.Add("SunEnabled", false);
            Dictionary.Add("SunDirect", new Color(191, 191, 191));
            Dictionary.Add("SunAmbient", new Color(128, 128, 128));
            return Dictionary;
        }
        
        /// <summary>
        /// Adds a single light coloured (255, 150, 27) with a boost of 0.5. It is the only light in
        /// this document with Volume and AllowFilter switched on, and it is placed 2.785547 up the
        /// Y axis.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> Collection, Engine engine)
        {
            LightMarker Light = new LightMarker();
            {
                Light.Tags.Name = "Light";
                Light.Light = new Color(255, 150, 27);
                Light.Boost = 0.5f;
                Light.Area = 1.0f;
                Light.Volume = true;
                Light.AllowFilter = true;
                Light.Position = new Vector3(0.0f, 2.785547f, 0.0f);
                Light.Scale = 6.0f;
                Light.EntityIdentifier = new Zendetix.Paragon.EntityId(634933813001620114ul);
            }
            Collection.Add(Light);
        }
        
        public static void PopulateParticles(ExtendedList<PropParticleSystem> Collection, Engine engine)
        {
            PropParticleSystem Particle = new PropParticleSystem();
            {
                Particle.Tags.Name = "PropParticleSystem 1";
                Particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.Steam");
                // The emitter sits at a height of 1.272141, below the light at 2.785547, and its
                // Scale is 0.25.
                Particle.Position = new Vector3(0.0f, 1.272141f, 0.0f);
                Particle.Scale = 0.25f;
                Particle.EntityIdentifier = new Zendetix.Paragon.EntityId(634933813001640121ul);
            }
            Collection.Add(Particle);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> Collection, Engine engine)
        {
            PropMaterial Material = new PropMaterial();
            {
                // Every entry in this class sets Name to null explicitly, whereas the Oracle and
                // BIOS prop classes never assign Name.
                Material.Name = null;
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
                Material.Diffuse = new Color(128, 128, 128);
                // Only this first entry has a non-grey emissive colour (255, 99, 3) together with
                // an emissive boost of 1.
                Material.Emissive = new Color(255, 99, 3);
                Material.EmissiveBoost = 1.0f;
            }
            Collection.Add(Material);
            Material = new PropMaterial();
            {
                Material.Name = null;
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
                Material.Diffuse = new Color(177, 99, 12);
                Material.Emissive = new Color(128, 128, 128);
                // The second entry is the only blended one, at alpha 0.8, and its diffuse is
                // tinted (177, 99, 12).
                Material.Blended = true;
                Material.Alpha = 0.8f;
            }
            Collection.Add(Material);
            Material = new PropMaterial();
            {
                Material.Name = null;
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
                Material.Diffuse = new Color(255, 145, 21);
                Material.Emissive = new Color(128, 128, 128);
            }
            Collection.Add(Material);
            Material = new PropMaterial();
            {
                Material.Name = null;
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhitePlastic");
                Material.Diffuse = new Color(128, 128, 128);
                Material.Emissive = new Color(128, 128, 128);
            }
            Collection.Add(Material);
        }
        
        /// <summary>
        /// The braces are plain statement blocks, so each line runs in order on the prop that was
        /// just constructed. The Populate calls add to lists that the prop already exposes rather
        /// than replacing those lists.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop e_ = new Prop(engine);
            {
                e_.CollisionModel = null;
                e_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.TeleporterModel");
                e_.Animation = null;
                e_.Usage = PropUsage.Decoration;
                e_.Mapping = PropMapping.Model;
                PopulateLights(e_.Lights, engine);
                PopulateParticles(e_.Particles, engine);
                PopulateMaterials(e_.Materials, engine);
            }
            return e_;
        }
    }
}
