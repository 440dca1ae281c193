/*
 * Builds the animated form of a decorative prop, made of a model, its animation, two lights, two
 * particle emitters and four materials, and keeps its sun settings as metadata. GetEntity
 * constructs the Prop and then fills its Lights, Particles and Materials lists through the three
 * Populate methods. Each Populate method only appends to the list it is given. Every marker
 * carries a fixed EntityIdentifier, so each build produces new objects with the same identifiers.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
    public class OracleRevisedProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> Dictionary = new Dictionary<string, object>();
            Dictionary.Add("SunEnabled", true);
            Dictionary.Add("SunDirect", new Color(191, 191, 191));
            Dictionary.Add("SunAmbient", new Color(76, 51, 26));
            return Dictionary;
        }
        
        /// <summary>
        /// Appends two lights that share a name and a colour. They differ in height (12.97787
        /// against 8.998578), in Area (0.25 against 0.0) and in Scale (2 against 6), and only the
        /// upper light is offset on Z, by 1.779228.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> Collection, Engine engine)
        {
            LightMarker Light = new LightMarker();
            {
                Light.Tags.Name = "Light";
                Light.Light = new Color(246, 184, 114);
                Light.Boost = 1.0f;
                Light.Area = 0.25f;
                Light.Position = new Vector3(0.0f, 12.97787f, 1.779228f);
                Light.Scale = 2.0f;
                // The ul suffix makes this literal a 64-bit unsigned value. No two markers in this
                // class share a number.
                Light.EntityIdentifier = new Zendetix.Paragon.EntityId(634860974905255188ul);
            }
            Collection.Add(Light);
            Light = new LightMarker();
            {
                Light.Tags.Name = "Light";
                Light.Light = new Color(246, 184, 114);
                Light.Boost = 1.0f;
                Light.Area = 0.0f;
                Light.Position = new Vector3(0.0f, 8.998578f, 0.0f);
                Light.Scale = 6.0f;
                Light.EntityIdentifier = new Zendetix.Paragon.EntityId(634860974905355194ul);
            }
            Collection.Add(Light);
        }
        
        /// <summary>
        /// Appends two emitters, each fetched from the engine by its dotted name. The second sits
        /// about 1.13 units above the first (9.645712 against 8.519187) and is shifted 0.157 toward
        /// negative X.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> Collection, Engine engine)
        {
            PropParticleSystem Particle = new PropParticleSystem();
            {
                Particle.Tags.Name = "PropParticleSystem 1";
                Particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.MediumLampFire");
                Particle.Position = new Vector3(0.0f, 8.519187f, 0.0f);
                Particle.EntityIdentifier = new Zendetix.Paragon.EntityId(634860974905355193ul);
            }
            Collection.Add(Particle);
            Particle = new PropParticleSystem();
            {
                Particle.Tags.Name = "PropParticleSystem 2";
                Particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.SpeedBoostPickup");
                Particle.Position = new Vector3(-0.1565704f, 9.645712f, 0.0f);
                // This is a unit quaternion that turns about Z only. Here z = -sin(θ/2) =
                // -0.004363309, which gives θ ≈ 0.0087 rad, about half a degree, and w = cos(θ/2)
                // = 0.9999905 agrees with that angle.
                Particle.Rotation = new Quaternion(0.0f, 0.0f, -0.004363309f, 0.9999905f);
                Particle.EntityIdentifier = new Zendetix.Paragon.EntityId(634860974905365195ul);
            }
            Collection.Add(Particle);
        }
        
        /// <summary>
        /// Appends four entries. The first two use a mid-grey diffuse and emissive of 128 out of
        /// 255, while the third and fourth tint the diffuse with red above green above blue. Only
        /// the third entry is double sided and has a distortion intensity of -1.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> Collection, Engine engine)
        {
            PropMaterial Material = new PropMaterial();
            {
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
                Material.Diffuse = new Color(128, 128, 128);
                Material.Emissive = new Color(128, 128, 128);
            }
            Collection.Add(Material);
            Material = new PropMaterial();
            {
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
                Material.Diffuse = new Color(128, 128, 128);
                Material.Emissive = new Color(128, 128, 128);
            }
            Collection.Add(Material);
            Material = new PropMaterial();
            {
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
                Material.Diffuse = new Color(151, 120, 105);
                Material.Emissive = new Color(128, 128, 128);
                Material.DoubleSided = true;
                Material.DistortionIntensity = -1.0f;
            }
            Collection.Add(Material);
            Material = new PropMaterial();
            {
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel8");
                Material.Diffuse = new Color(142, 123, 114);
                Material.Emissive = new Color(128, 128, 128);
            }
            Collection.Add(Material);
        }
        
        /// <summary>
        /// Each Populate call writes to a list of a different element type, so changing their order
        /// here does not change what any one list ends up holding.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop e_ = new Prop(engine);
            {
                e_.CollisionModel = null;
                e_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.OracleRevisedModel");
                // Animation is assigned here, whereas OracleRevisedNotAnimatedProp_ leaves it null
                // and uses the OracleOffModel instead.
                e_.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.OracleRevisedAnimation");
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
