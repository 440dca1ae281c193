/*
 * Builds a prop around a model fetched by dotted name, then fills its light, particle and material
 * lists through three static helpers that GetEntity calls in turn. GetMetadata separately returns
 * sun settings that nothing in this class reads. Each GetEntity call creates a fresh Prop and
 * fresh markers; only what the engine returns from its lookups can be shared between calls.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class SmokeStack_
    {
        /// <summary>
        /// Returns a new dictionary on each call. Add throws on a repeated key, so a second
        /// SunEnabled entry would fail. Colors are XNA byte components: 191 is about 0.75 of full
        /// intensity and 128 about 0.5.
        /// </summary>
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            return result;
        }

        /// <summary>
        /// Appends three light markers, each built in its own block so the name _0 can be reused.
        /// All share one color and differ in boost, area, position and scale.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                LightMarker _0 = new LightMarker();
                _0.Tags.Name = "Light";
                _0.Light = new Color(124, 151, 193, 255);
                _0.Boost = 5f;
                _0.Area = 0f;
                _0.Position = new Vector3(0f, 76.56429f, 0f);
                _0.Scale = 4f;
                collection.Add(_0);
            }

            {
                LightMarker _0 = new LightMarker();
                _0.Tags.Name = "Light 1";
                _0.Light = new Color(124, 151, 193, 255);
                _0.Boost = 0.5f;
                _0.Area = 1f;
                _0.Position = new Vector3(0f, 78.04747f, 0f);
                _0.Scale = 20f;
                collection.Add(_0);
            }

            {
                // Boost is not assigned here, so this marker keeps LightMarker's default rather
                // than the 5 or 0.5 used above.
                LightMarker _0 = new LightMarker();
                _0.Tags.Name = "Light 2";
                _0.Light = new Color(124, 151, 193, 255);
                _0.Area = 0f;
                _0.Volume = true;
                _0.Position = new Vector3(8f, 24.53848f, 0f);
                _0.Scale = 30f;
                collection.Add(_0);
            }
        }

        /// <summary>
        /// Places one particle system at nearly the first light's height, 76.49 against 76.56.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                PropParticleSystem _0 = new PropParticleSystem();
                _0.Tags.Name = "PropParticleSystem 1";
                _0.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Steam");
                _0.Position = new Vector3(0f, 76.4869f, 0f);
                collection.Add(_0);
            }
        }

        /// <summary>
        /// Adds three materials in the order listed, so their positions in the list follow this
        /// order. All share the same mid-grey diffuse and emissive.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial _0 = new PropMaterial();
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
                _0.Diffuse = new Color(128, 128, 128, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }

            {
                PropMaterial _0 = new PropMaterial();
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationC");
                _0.Diffuse = new Color(128, 128, 128, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }

            {
                PropMaterial _0 = new PropMaterial();
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                _0.Diffuse = new Color(128, 128, 128, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }
        }

        /// <summary>
        /// The Populate calls add to lists read from the new Prop, so the Prop constructor must
        /// have created them; a null list would throw at the first Add.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.FileSystem.CPSmokeStackModel");
            result.Animation = null;
            result.Usage = PropUsage.Visible;
            result.Mapping = PropMapping.Column;
            PopulateLights(result.Lights, engine);
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
