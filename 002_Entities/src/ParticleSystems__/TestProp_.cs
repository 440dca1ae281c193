/*
 * Builds a static prop from assets the engine can look up by dotted name. GetEntity creates the
 * Prop, points it at a clock model, then fills its Lights, Particles and Materials lists through
 * the three Populate methods, each adding one entry. GetMetadata stands apart: it returns sun
 * settings keyed by string, and nothing in this class reads them back. Every lookup goes through
 * the Engine passed in, so the model, particle system and material named here must be resolvable
 * by that engine when GetEntity runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__
{
    public class TestProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on each call, so a caller can change it without affecting
            // later calls. Add throws on a repeated key, so each key can appear only once.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker _Light = new LightMarker();
            _Light.Tags.Name = "Light";
            _Light.Light = new Microsoft.Xna.Framework.Color(243, 208, 127, 255);
            _Light.Area = 0.75f;
            _Light.Volume = true;
            _Light.AllowFilter = true;
            _Light.Position = new Microsoft.Xna.Framework.Vector3(0f, 1.589856f, 0f);
            _Light.Scale = 2f;
            // The identifier is a fixed literal, so every Prop built by this class carries a light
            // with the same id.
            _Light.EntityIdentifier = new Zendetix.Paragon.EntityId(634859278016339833UL);
            collection.Add(_Light);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem _PropParticleSystem = new PropParticleSystem();
            _PropParticleSystem.Tags.Name = "PropParticleSystem 1";
            _PropParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawn");
            _PropParticleSystem.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 3.5935f);
            // This is also a fixed literal, shared by the particle entry of every Prop built here.
            _PropParticleSystem.EntityIdentifier = new Zendetix.Paragon.EntityId(634930434599779550UL);
            collection.Add(_PropParticleSystem);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial _NamedMaterial = new PropMaterial();
            _NamedMaterial.Name = null;
            _NamedMaterial.Material = engine.GetEntity<Material>("Props.WebBrowserProps.Material");
            _NamedMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            _NamedMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            _NamedMaterial.EmissiveBoost = 0.1f;
            collection.Add(_NamedMaterial);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop _Prop = new Prop(engine);
            _Prop.CollisionModel = null;
            _Prop.Model = engine.GetEntity<Model>("Props.WebBrowserProps.Clock");
            _Prop.Animation = null;
            _Prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            _Prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.ModelReference;
            // Each Populate call appends to the Prop's own list, so running them twice on one Prop
            // would add a second light, particle system and material.
            PopulateLights(_Prop.Lights, engine);
            PopulateParticles(_Prop.Particles, engine);
            PopulateMaterials(_Prop.Materials, engine);
            return _Prop;
        }
    }
}
