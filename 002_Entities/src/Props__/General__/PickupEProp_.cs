/*
 * Builds a green-themed pickup prop around the PickupEModel mesh, with one volume light, one
 * HealthPickup particle system and four material overrides. GetEntity creates a new Prop and fills
 * its Lights, Particles and Materials lists through the matching Populate methods, each of which
 * appends its entries in order. No nested props are added. GetMetadata returns a separate
 * dictionary of sun settings on each call.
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
    public class PickupEProp_
    {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            // SunEnabled is false here. The sun colours are still stored, with the same values as
            // the other pickup props.
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Adds one green volume light of scale 4 at the prop origin. Area is 1 here, where the
        /// other pickups in this folder use 0 or 0.25.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light";
                entity.Light = new Color(93, 225, 31, 255);
                entity.Area = 1.000000f;
                entity.Volume = true;
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.Scale = 4.000000f;
                entity.EntityIdentifier = new EntityId(634928534375211860);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds one HealthPickup particle system at the origin with no rotation set.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                PropParticleSystem entity = new PropParticleSystem();
                entity.Tags.Name = "PropParticleSystem 1";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.HealthPickup");
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.EntityIdentifier = new EntityId(634928536328913605);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Appends four overrides, each with Name set to null explicitly. The first two are
        /// identical DefaultBlue entries with green diffuse and green emissive at boost 0.25, so
        /// two list slots get the same look. The last two are grey-diffuse plastic and metal-panel
        /// entries with no emissive boost set.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial entity = new PropMaterial();
                entity.Name = null;
                entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
                entity.Diffuse = new Color(49, 147, 4, 255);
                entity.Emissive = new Color(49, 147, 4, 255);
                entity.EmissiveBoost = 0.250000f;

                collection.Add(entity);
            }
            {
                PropMaterial entity = new PropMaterial();
                entity.Name = null;
                entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
                entity.Diffuse = new Color(49, 147, 4, 255);
                entity.Emissive = new Color(49, 147, 4, 255);
                entity.EmissiveBoost = 0.250000f;

                collection.Add(entity);
            }
            {
                PropMaterial entity = new PropMaterial();
                entity.Name = null;
                entity.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
                entity.Diffuse = new Color(61, 61, 61, 255);
                entity.Emissive = new Color(128, 128, 128, 255);

                collection.Add(entity);
            }
            {
                PropMaterial entity = new PropMaterial();
                entity.Name = null;
                entity.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
                entity.Diffuse = new Color(60, 60, 60, 255);
                entity.Emissive = new Color(128, 128, 128, 255);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Unlike PickupDProp_, this GetEntity never touches entity.Props. It fills only the
        /// lights, particles and materials.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.General.PickupEModel");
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
