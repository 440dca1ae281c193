/*
 * Builds the teleporter as a decorative prop with one light, one sound cue, one steam emitter and
 * four materials, and supplies metadata that switches the sun off. GetEntity sets the model with
 * no collision model or animation, then fills the Lights, SoundCues, Particles and Materials lists
 * in that order. Each Populate method only appends to the one list it is given. Apart from the
 * sound cue, every value matches TeleporterNoSfxProp_, including the EntityIdentifier numbers.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
    public class TeleporterProp_
    {
        /// <summary>
        /// Returns a new dictionary on each call with the sun disabled, and the direct and ambient
        /// colours are stored anyway.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> Dictionary = new Dictionary<string, object>();
            Dictionary.Add("SunEnabled", false);
            Dictionary.Add("SunDirect", new Color(191, 191, 191));
            Dictionary.Add("SunAmbient", new Color(128, 128, 128));
            return Dictionary;
        }
        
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
        
        /// <summary>
        /// Adds one sound cue marker. CueName and Tags.Name are separate strings: the cue is named
        /// PowerGenerator, while the marker is tagged TeleportHum.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> Collection, Engine engine)
        {
            SoundCueMarker SoundCue = new SoundCueMarker();
            {
                SoundCue.Tags.Name = "TeleportHum";
                SoundCue.CueName = "PowerGenerator";
                // The cue sits at (0, 0, 0), the lowest of the three markers, below the steam
                // emitter at 1.272141 and the light at 2.785547.
                SoundCue.Position = new Vector3(0.0f, 0.0f, 0.0f);
                // This identifier differs from the emitter's by one, and no two markers in this
                // class share a number.
                SoundCue.EntityIdentifier = new Zendetix.Paragon.EntityId(634933813001640122ul);
            }
            Collection.Add(SoundCue);
        }
        
        public static void PopulateParticles(ExtendedList<PropParticleSystem> Collection, Engine engine)
        {
            PropParticleSystem Particle = new PropParticleSystem();
            {
                Particle.Tags.Name = "PropParticleSystem 1";
                Particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.Steam");
                Particle.Position = new Vector3(0.0f, 1.272141f, 0.0f);
                Particle.Scale = 0.25f;
                Particle.EntityIdentifier = new Zendetix.Paragon.EntityId(634933813001640121ul);
            }
            Collection.Add(Particle);
        }
        
        /// <summary>
        /// Appends four entries, each with Name set to null: an orange-tinted emissive first entry
        /// with a boost of 1, a blended second entry at alpha 0.8, and two plain entries whose base
        /// materials differ.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> Collection, Engine engine)
        {
            PropMaterial Material = new PropMaterial();
            {
                Material.Name = null;
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
                Material.Diffuse = new Color(128, 128, 128);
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
        /// GetEntity makes four Populate calls, one for each list type, and each call appends.
        /// Calling GetEntity again builds a new Prop with new marker and material objects that
        /// carry the same identifiers.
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
                PopulateSoundCues(e_.SoundCues, engine);
                PopulateParticles(e_.Particles, engine);
                PopulateMaterials(e_.Materials, engine);
            }
            return e_;
        }
    }
}
