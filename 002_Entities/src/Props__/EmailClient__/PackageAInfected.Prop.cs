/*
 * Builds an infected variant of PackageA. It reuses the PackageA model and the cube collision
 * model, adds one particle system, and tints its two cardboard materials purple. GetEntity creates
 * the Prop, sets its model, collision model, usage and mapping, then fills particles before
 * materials. GetMetadata independently returns sun settings identical to PackageA's.
 */
using Microsoft;
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Entities__.Props__.EmailClient__;

namespace Entities__.Props__.EmailClient__
{
    public class PackageAInfectedProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ret = new System.Collections.Generic.Dictionary<string, object>();
            ret.Add("SunEnabled", true);
            ret.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ret.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return ret;
        }
    
        /// <summary>
        /// Adds one emitter that uses the TumorParticles system, offset about 0.415 units along Y
        /// from the prop origin.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem ps0 = new PropParticleSystem();
            ps0.Tags.Name = "PropParticleSystem 1";
            ps0.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            ps0.Position = new Microsoft.Xna.Framework.Vector3(0f,0.4154224f,0f);
            // The identifier is a fixed literal, so every prop built here gets an emitter with the
            // same EntityId.
            ps0.EntityIdentifier = new EntityId(634884369519457401);
            collection.Add(ps0);
        }
    
        /// <summary>
        /// Uses the same two CardboardNew slots as PackageA, but with diffuse (126,63,134) and
        /// (116,83,120) in place of the brown and grey tints.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial pm1 = new PropMaterial();
            pm1.Material = engine.GetEntity<Material>("Materials.Paper.CardboardNew");
            pm1.Diffuse = new Microsoft.Xna.Framework.Color(126,63,134,255);
            pm1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(pm1);
            
            pm1 = new PropMaterial();
            pm1.Material = engine.GetEntity<Material>("Materials.Paper.CardboardNew");
            pm1.Diffuse = new Microsoft.Xna.Framework.Color(116,83,120,255);
            pm1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(pm1);
        }
    
        public static Prop GetEntity(Engine engine)
        {
    		Prop prop = new Prop(engine);
    		prop.CollisionModel = engine.GetEntity<Model>("Props.Primative.BasicCubeCollisionGeometryModel");
    		// Shares the PackageA model, so any change to that model shows up in both props.
    		prop.Model = engine.GetEntity<Model>("Props.EmailClient.PackageAModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Obj;
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
