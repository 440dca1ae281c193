/*
 * Builds a prop around a model fetched by dotted name, attaching a damage field, a light, a sound
 * cue, a particle system and two materials through helpers that GetEntity calls in that order.
 * Each marker gets a fixed literal EntityId, so Props made by separate GetEntity calls carry the
 * same identifiers. GetMetadata returns sun settings that this class does not read.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Gameplay;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class SpoutPipeProp_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient color 76, 51, 26 works out to about 0.30, 0.20 and 0.10 of full
            // intensity, warmer than the 128 grey ambient used by several other props here.
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }

        public static void PopulateFields(ExtendedList<FieldMarker> collection, Engine engine)
        {
            {
                FieldMarker _0 = new FieldMarker();
                _0.Tags.Name = "DamageField";
                _0.IsEnabled = true;
                // Only DamagePerSecond is set on the field object before it is attached; every
                // other setting keeps its default.
                Zendetix.AntiVirus.Interactives.PropDamageField _1 = new Zendetix.AntiVirus.Interactives.PropDamageField();
                _1.DamagePerSecond = 5f;
                _0.Field = _1;
                // Sits just below the light at 9.95, 1.87, so the field and the light occupy
                // almost the same spot.
                _0.Position = new Vector3(0f, 9.63f, 1.92f);
                _0.Scale = 4f;
                // Each marker in this class uses a different literal id. Copying a block without
                // changing its id would give two markers the same one.
                _0.EntityIdentifier = new EntityId(634883434305263239ul);
                collection.Add(_0);
            }
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                LightMarker _0 = new LightMarker();
                _0.Tags.Name = "Light";
                _0.Light = new Color(255, 155, 50, 255);
                _0.Volume = true;
                _0.AllowFilter = true;
                _0.Position = new Vector3(0f, 9.952783f, 1.873507f);
                _0.Scale = 4f;
                _0.EntityIdentifier = new EntityId(634883434305263238ul);
                collection.Add(_0);
            }
        }

        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            {
                SoundCueMarker _0 = new SoundCueMarker();
                _0.Tags.Name = "LavaSpoutSFX";
                _0.CueName = "LavaSpout";
                // Placed about two units above the light, at height 11.94.
                _0.Position = new Vector3(0f, 11.94363f, 2.677273f);
                _0.EntityIdentifier = new EntityId(634883434305273240ul);
                collection.Add(_0);
            }
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                PropParticleSystem _0 = new PropParticleSystem();
                _0.Tags.Name = "PropParticleSystem 1";
                _0.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.LavaSpout");
                _0.Position = new Vector3(0f, 12.6652f, 0.9878277f);
                // XNA's Quaternion takes x, y, z, w. With w near zero and x equal to z at 0.7071,
                // this is a turn of about 180 degrees around the axis halfway between X and Z.
                _0.Rotation = new Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
                _0.Scale = 0.75f;
                _0.EntityIdentifier = new EntityId(634883434305273239ul);
                collection.Add(_0);
            }
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial _0 = new PropMaterial();
                // Name is set to null explicitly. Diffuse and emissive match the mid-grey used by
                // the other materials.
                _0.Name = null;
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                _0.Diffuse = new Color(128, 128, 128, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }

            {
                PropMaterial _0 = new PropMaterial();
                _0.Name = null;
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
                _0.Diffuse = new Color(128, 128, 128, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }
        }

        /// <summary>
        /// Each helper adds only to its own list, so the calls do not depend on one another's
        /// order.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.FileSystem.SpoutPipe");
            result.Animation = null;
            result.Usage = PropUsage.Visible;
            result.Mapping = PropMapping.BlockRotation;
            PopulateFields(result.Fields, engine);
            PopulateLights(result.Lights, engine);
            PopulateSoundCues(result.SoundCues, engine);
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
