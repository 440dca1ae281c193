/*
 * Assembles a Prop from engine-resolved parts. GetEntity constructs the Prop and assigns the model
 * looked up under Props.EmailClient.PipeMailBrokenBModel. It sets the usage, mapping and sight
 * options, then calls PopulateParticles and PopulateMaterials to fill the prop's own lists.
 * GetMetadata is separate and hands back a new dictionary of sun lighting values. Each particle
 * system and material is resolved through engine.GetEntity by a dotted key, so all those keys must
 * resolve before GetEntity is called.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic; 
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.EmailClient__
{
    public class PipeMailBrokenBProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The dictionary holds boxed values, a bool and two XNA Colors, which callers must
            // cast back; 191 of 255 is about 0.75 per channel and 128 is about 0.5.
            metadata.Add("SunEnabled", true);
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
            // The same Tags.Name is reused for all six entries; their EntityIdentifier values are
            // what keep them distinct.
            propParticleSystem1.Tags.Name = "PropParticleSystem 1";
            // Every entry dereferences engine, so a null engine throws here at the first lookup;
            // all six request the same particle system key.
            propParticleSystem1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propParticleSystem1.Position = new Vector3(-1.951477f, 1.169495f, -0.4909703f);
            // All six entries use this unit quaternion (0.8991763² + 0.4375866² ≈ 1). Since w =
            // cos(θ/2) = 0.4375866, θ/2 is about 64.05°, so each emitter is turned about 128°
            // around the negative X axis.
            propParticleSystem1.Rotation = new Quaternion(-0.8991763f, 0f, 0f, 0.4375866f);
            propParticleSystem1.EntityIdentifier = new EntityId(634879164929590150);
            collection.Add(propParticleSystem1);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem2 = new PropParticleSystem();
            propParticleSystem2.Tags.Name = "PropParticleSystem 1";
            propParticleSystem2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            // Entries one and two share y = 1.169495, entries two and three share x = 1.923476,
            // and entries five and six share x = 0.1033498.
            propParticleSystem2.Position = new Vector3(1.923476f, 1.169495f, 0.5930513f);
            propParticleSystem2.Rotation = new Quaternion(-0.8991763f, 0f, 0f, 0.4375866f);
            propParticleSystem2.EntityIdentifier = new EntityId(634879165261679144);
            collection.Add(propParticleSystem2);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem3 = new PropParticleSystem();
            propParticleSystem3.Tags.Name = "PropParticleSystem 1";
            propParticleSystem3.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propParticleSystem3.Position = new Vector3(1.923476f, -1.153313f, 1.331698f);
            propParticleSystem3.Rotation = new Quaternion(-0.8991763f, 0f, 0f, 0.4375866f);
            propParticleSystem3.EntityIdentifier = new EntityId(634879165562156330);
            collection.Add(propParticleSystem3);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem4 = new PropParticleSystem();
            propParticleSystem4.Tags.Name = "PropParticleSystem 1";
            propParticleSystem4.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propParticleSystem4.Position = new Vector3(-1.962616f, -1.157256f, 1.219107f);
            propParticleSystem4.Rotation = new Quaternion(-0.8991763f, 0f, 0f, 0.4375866f);
            // Entries four and six have identifiers that differ by one, and all six values are
            // still different.
            propParticleSystem4.EntityIdentifier = new EntityId(634879166188002127);
            collection.Add(propParticleSystem4);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem5 = new PropParticleSystem();
            propParticleSystem5.Tags.Name = "PropParticleSystem 1";
            propParticleSystem5.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propParticleSystem5.Position = new Vector3(0.1033498f, 2.316629f, -1.116016f);
            propParticleSystem5.Rotation = new Quaternion(-0.8991763f, 0f, 0f, 0.4375866f);
            // This identifier is smaller than entry four's, so entries are not added in ascending
            // identifier order.
            propParticleSystem5.EntityIdentifier = new EntityId(634879165427838648);
            collection.Add(propParticleSystem5);
            
            // PropParticleSystem
            PropParticleSystem propParticleSystem6 = new PropParticleSystem();
            propParticleSystem6.Tags.Name = "PropParticleSystem 1";
            propParticleSystem6.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propParticleSystem6.Position = new Vector3(0.1033498f, -2.276044f, 0.2265317f);
            propParticleSystem6.Rotation = new Quaternion(-0.8991763f, 0f, 0f, 0.4375866f);
            propParticleSystem6.EntityIdentifier = new EntityId(634879166188002126);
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
            // The orange used for both Diffuse and Emissive, (255, 151, 40), is about (1.0, 0.59,
            // 0.16) in 0..1 terms; EmissiveBoost is 1.
            propMaterial1.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(255, 151, 40, 255);
            propMaterial1.Emissive = new Microsoft.Xna.Framework.Color(255, 151, 40, 255);
            propMaterial1.EmissiveBoost = 1f;
            collection.Add(propMaterial1);
            
            // PropMaterial
            PropMaterial propMaterial2 = new PropMaterial();
            // Only this glass entry is Blended, at Alpha 0.5 with Distortion enabled, and it is
            // also double-sided.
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
            // Grey at 128 is about 0.5 per channel; only DoubleSided is set beyond the colors and
            // material.
            propMaterial3.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            propMaterial3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial3.DoubleSided = true;
            collection.Add(propMaterial3);
        }
        
        /// <summary>
        /// A new Prop is built on every call, so returned props never share particle or material
        /// lists.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            
            // Model
            prop.CollisionModel = null;
            // CollisionModel and Animation are set to null; this key is the PipeMailBrokenBModel
            // content path written with dots instead of backslashes.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.PipeMailBrokenBModel");
            
            // Prop
            prop.Animation = null;
            // These options are set on the prop itself; the Populate calls below get only the
            // lists and the engine, so the options do not affect them.
            prop.Usage = PropUsage.Active;
            prop.Mapping = PropMapping.Shader;
            prop.AllowSight = true;
            
            // Populate Lists
            PopulateParticles(prop.Particles, engine);
            // Particles are filled first and materials second; each Populate method writes only to
            // the list passed to it.
            PopulateMaterials(prop.Materials, engine);
            
            return prop;
        }
    }
}
