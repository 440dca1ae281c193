/*
 * Builds a Prop for a scan effect with no lights and no sounds. GetEntity creates it without
 * model, collision model or animation and sets camera-positioned usage with Attack mapping. It
 * then appends one particle system followed by four material overrides. The particle system and
 * materials are looked up from the engine by dotted name when GetEntity runs. GetMetadata
 * separately returns a new sun-settings dictionary on each call.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Weapons__.Projectiles__
{
    public class SpotScan_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.SpotScan");
            // The emitter is offset to Z = -3.5 instead of the origin, so the effect is placed 3.5
            // units along negative Z from the prop.
            particle.Position = new Vector3(0.0f, 0.0f, -3.5f);

            collection.Add(particle);
        }

        /// <summary>
        /// Adds four overrides in the order Sky, Caution, DarkMetal, RustPanel. All use mid grey
        /// 128 for diffuse and emissive except RustPanel, whose diffuse is 65.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;

            // Sky
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);

            collection.Add(material);

            // Caution
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);

            collection.Add(material);

            // DarkMetal
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);

            collection.Add(material);

            // RustPanel
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
            material.Diffuse = new Color(65, 65, 65, 255);
            material.Emissive = new Color(128, 128, 128, 255);

            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
            // Each Populate call only appends to a collection owned by this new Prop, so a second
            // call would add duplicate entries.
            Prop @this = new Prop(engine);

            // PlugModels
            @this.CollisionModel = null;
            @this.Model = null;

            // PlugAnimations
            @this.Animation = null;

            // PlugUsage
            @this.Usage = PropUsage.ViewPositionCamera;
            @this.Mapping = PropMapping.Attack;

            // Particles
            PopulateParticles(@this.Particles, engine);

            // Materials
            PopulateMaterials(@this.Materials, engine);

            return @this;
        }
    }
}
