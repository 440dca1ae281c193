/*
 * Builds a heated variant of wall tile H. It reuses the tile H model and fills four marker lists
 * on a new Prop: one orange volume light, one steam sound cue, one smoke particle system and two
 * materials. GetEntity fills lights, sound cues, particles and then materials. Each populate
 * method only appends to the list it is handed. Every marker uses a fixed literal EntityId, so
 * every prop built here repeats the same three ids.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class CPWallTileHHeatParticlesProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

            return dictionary;
        }

        /// <summary>
        /// Adds a single light marker. Its color 255, 153, 58 comes to about 1.0, 0.60 and 0.23, an
        /// orange tone.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker lightMarker;

            lightMarker = new LightMarker();

            lightMarker.Tags.Name = "Light";
            lightMarker.Light = new Color(255, 153, 58, 255);
            lightMarker.Boost = 0.75F;
            lightMarker.Area = 0.25F;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
            // Only the Z offset is non-zero, which puts the light about 3.6 units along Z from the
            // prop origin.
            lightMarker.Position = new Vector3(0, 0, 3.597407F);
            lightMarker.Scale = 4;
            // This literal id is written into every prop this method fills.
            lightMarker.EntityIdentifier = new EntityId(634883436934553625UL);

            collection.Add(lightMarker);
        }

        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker soundCueMarker;

            soundCueMarker = new SoundCueMarker();

            // The sound marker sits at about 2.06 on Z, below the light at about 3.60, and plays
            // the cue named Steam.
            soundCueMarker.Tags.Name = "SteamSFX";
            soundCueMarker.CueName = "Steam";
            soundCueMarker.Position = new Vector3(0, 0, 2.063742F);
            soundCueMarker.EntityIdentifier = new EntityId(634883436934563626UL);

            collection.Add(soundCueMarker);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem propParticleSystem;

            propParticleSystem = new PropParticleSystem();

            propParticleSystem.Tags.Name = "PropParticleSystem 1";
            propParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Smoke");
            propParticleSystem.Position = new Vector3(0, 0, 0);
            // Quaternion takes x, y, z, w. With x and w both 0.7071068, the angle is 2 times
            // acos(0.7071068), which is 90 degrees, around the X axis.
            propParticleSystem.Rotation = new Quaternion(0.7071068F, -0, -0, 0.7071068F);
            // Half scale applies to the smoke system instance placed at the prop origin.
            propParticleSystem.Scale = 0.5F;
            propParticleSystem.EntityIdentifier = new EntityId(634883436934563625UL);

            collection.Add(propParticleSystem);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;

            propMaterial = new PropMaterial();

            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            // Emissive 255, 136, 28 is about 1.0, 0.53 and 0.11, scaled by an EmissiveBoost of
            // 0.1. Alpha 0.75 makes this first material three quarters opaque.
            propMaterial.Emissive = new Color(255, 136, 28, 255);
            propMaterial.EmissiveBoost = 0.1F;
            propMaterial.Alpha = 0.75F;

            collection.Add(propMaterial);

            propMaterial = new PropMaterial();

            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop;

            prop = new Prop(engine);

            prop.CollisionModel = null;
            // Uses the tile H model, not a model of its own, so changes to that mesh reach this
            // prop as well.
            prop.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPWallTileHModel");
            prop.Animation = null;

            prop.Usage = PropUsage.All;
            prop.Mapping = PropMapping.Deferred;

            // Each list is filled once, in this order.
            PopulateLights(prop.Lights, engine);
            PopulateSoundCues(prop.SoundCues, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
