/*
 * Builds a red-orange pickup prop around the PickupFModel mesh, with two lights, one gold radiance
 * particle system and a single blended material override. GetEntity creates a new Prop and passes
 * its Lights, Particles and Materials lists to the Populate methods, which append their entries in
 * order. No nested props are added. GetMetadata returns a new dictionary of sun settings with the
 * sun enabled.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    public class PickupFProp_
    {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Adds two lights of the same red-orange (241, 73, 0) at scale 4 at the origin. The first
        /// sets Boost 2 and Area 0.25 but not the Volume flag. The second sets Volume and leaves
        /// Boost and Area unset.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light";
                entity.Light = new Color(241, 73, 0, 255);
                entity.Boost = 2.000000f;
                entity.Area = 0.250000f;
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.Scale = 4.000000f;
                entity.EntityIdentifier = new EntityId(634928541518280420);

                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light";
                entity.Light = new Color(241, 73, 0, 255);
                entity.Volume = true;
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.Scale = 4.000000f;
                entity.EntityIdentifier = new EntityId(634928542881968419);

                collection.Add(entity);
            }
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                PropParticleSystem entity = new PropParticleSystem();
                entity.Tags.Name = "PropParticleSystem 1";
                // Uses the same MemoryGoldRadiance particle system name as PickupMemory_.
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.MemoryGoldRadiance");
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.EntityIdentifier = new EntityId(634928541518290421);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Appends a single MetalPanel8 override with blending on, Alpha 0.75, SortOffset 2 and a
        /// grey emissive at boost 1.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial entity = new PropMaterial();
                entity.Name = null;
                entity.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel8");
                entity.Diffuse = new Color(128, 128, 128, 255);
                entity.Emissive = new Color(128, 128, 128, 255);
                entity.EmissiveBoost = 1.000000f;
                entity.Blended = true;
                entity.Alpha = 0.750000f;
                entity.SortOffset = 2.000000f;

                collection.Add(entity);
            }
        }

        /// <summary>
        /// No nested props are added, so entity.Props stays as the Prop constructor left it.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.General.PickupFModel");
            entity.Animation = null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.Box;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
