/*
 * Builds a configured Prop. GetEntity creates the Prop, attaches the model found under
 * Props.EmailClient.PipeMailBrokenAModel and sets its usage and sight flags. It then fills the
 * prop's own Particles list through PopulateParticles and its Materials list through
 * PopulateMaterials. GetMetadata stands apart and returns sun lighting settings in a new
 * dictionary each call. Every referenced model, particle system and material is fetched through
 * engine.GetEntity with a dotted key, so the engine must be able to resolve each key when
 * GetEntity runs.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic; 
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.EmailClient__
{
    public class PipeMailBrokenAProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Values are boxed as object: SunEnabled is a bool and the two sun entries are XNA
            // Colors, so readers must cast back to those types.
            metadata.Add("SunEnabled", true);
            // Each channel of 191 out of 255 is about 0.75 once scaled to 0..1, while the ambient
            // 128 is about 0.5.
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Populate the collection with fully defined particle systems. All referenced entities should be loaded and their metadata set by the time this is called.
        /// </summary>
        /// <param name="collection">The collection to add entities to.</param>
        /// <param name="engine">Source engine. Default value may be null.</param>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            // PropParticleSystem
            PropParticleSystem propParticleSystem1 = new PropParticleSystem();
            // All six entries share this Tags.Name, so only their EntityIdentifier values, which
            // are all different, tell them apart.
            propParticleSystem1.Tags.Name = "PropParticleSystem 1";
            // engine is dereferenced here and in every entry below, so a null engine throws at
            // this first lookup; the same particle system key is requested six times.
            propParticleSystem1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            // No Rotation is assigned anywhere in this method, so each emitter keeps whatever
            // orientation a new PropParticleSystem starts with.
            propParticleSystem1.Position = new Vector3(0.0f, 2.34827757f, -2.05200982f);
            propParticleSystem1.EntityIdentifier = new EntityId(634879166454237354);
            collection.Add(propParticleSystem1);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem2 = new PropParticleSystem();
            propParticleSystem2.Tags.Name = "PropParticleSystem 1";
            propParticleSystem2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propParticleSystem2.Position = new Vector3(0.0f, -2.276336f, 0.8509698f);
            propParticleSystem2.EntityIdentifier = new EntityId(634879166550002832);
            collection.Add(propParticleSystem2);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem3 = new PropParticleSystem();
            propParticleSystem3.Tags.Name = "PropParticleSystem 1";
            propParticleSystem3.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            // Entries three and four share y = -1.156643 and entries five and six share y =
            // 1.182358, with each pair on opposite sides of x = 0.
            propParticleSystem3.Position = new Vector3(-2.039155f, -1.156643f, 2.297308f);
            propParticleSystem3.EntityIdentifier = new EntityId(634879166625597156);
            collection.Add(propParticleSystem3);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem4 = new PropParticleSystem();
            propParticleSystem4.Tags.Name = "PropParticleSystem 1";
            propParticleSystem4.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propParticleSystem4.Position = new Vector3(1.92605f, -1.156643f, 0.3525029f);
            propParticleSystem4.EntityIdentifier = new EntityId(634879166670799741);
            collection.Add(propParticleSystem4);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem5 = new PropParticleSystem();
            propParticleSystem5.Tags.Name = "PropParticleSystem 1";
            propParticleSystem5.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propParticleSystem5.Position = new Vector3(1.92605f, 1.182358f, 0.5974437f);
            propParticleSystem5.EntityIdentifier = new EntityId(634879166730003127);
            collection.Add(propParticleSystem5);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem6 = new PropParticleSystem();
            propParticleSystem6.Tags.Name = "PropParticleSystem 1";
            propParticleSystem6.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propParticleSystem6.Position = new Vector3(-2.129622f, 1.182358f, 0.5273771f);
            propParticleSystem6.EntityIdentifier = new EntityId(634879166795466872);
            collection.Add(propParticleSystem6);
        }
        
        /// <summary>
        /// Populate the collection with fully defined materials. All referenced entities should be loaded and their metadata set by the time this is called.
        /// </summary>
        /// <param name="collection">The collection to add entities to.</param>
        /// <param name="engine">Source engine. Default value may be null.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PropMaterial
            PropMaterial propMaterial1 = new PropMaterial();
            // Diffuse and Emissive are the same orange, (255, 151, 40), or about (1.0, 0.59, 0.16)
            // as 0..1 floats, with EmissiveBoost set to 1.
            propMaterial1.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(255, 151, 40, 255);
            propMaterial1.Emissive = new Microsoft.Xna.Framework.Color(255, 151, 40, 255);
            propMaterial1.EmissiveBoost = 1f;
            collection.Add(propMaterial1);
            
            // PropMaterial
            PropMaterial propMaterial2 = new PropMaterial();
            // The glass entry is the only one here marked Blended, with Alpha 0.5 and Distortion
            // on; it is also double-sided.
            propMaterial2.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            propMaterial2.Diffuse = new Microsoft.Xna.Framework.Color(173, 214, 241, 255);
            propMaterial2.Emissive = new Microsoft.Xna.Framework.Color(173, 214, 241, 255);
            propMaterial2.DoubleSided = true;
            propMaterial2.Blended = true;
            propMaterial2.Alpha = 0.5f;
            propMaterial2.Distortion = true;
            collection.Add(propMaterial2);
            
            // PropMaterial
            PropMaterial propMaterial3 = new PropMaterial();
            // Grey 128 is about 0.5 per channel; blending, alpha and distortion are left at
            // PropMaterial defaults.
            propMaterial3.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            propMaterial3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial3.DoubleSided = true;
            collection.Add(propMaterial3);
        }
        
        /// <summary>
        /// Each call constructs a new Prop, so two calls return separate objects with separate
        /// particle and material lists.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            
            // Model
            prop.CollisionModel = null;
            // CollisionModel and Animation are set to null. The model key is the content path that
            // PipeMailBrokenAModel_.GetEntity loads, with dots in place of backslashes.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.PipeMailBrokenAModel");
            
            // Prop
            prop.Animation = null;
            // The Populate methods receive only a list and the engine, never the prop, so these
            // settings do not change how entries are built.
            prop.Usage = PropUsage.Active;
            prop.Mapping = PropMapping.Shader;
            prop.AllowSight = true;
            
            // Populate Lists
            PopulateParticles(prop.Particles, engine);
            // Materials are filled after particles; each Populate method writes only to the list
            // it is given.
            PopulateMaterials(prop.Materials, engine);
            
            return prop;
        }
    }
}
