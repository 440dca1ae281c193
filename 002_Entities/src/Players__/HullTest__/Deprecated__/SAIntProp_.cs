/*
 * Builds a Prop that shares the bounding model, sun metadata and trail particle resource with the
 * sibling builders, while the light and particle offsets, identifiers, render model and the single
 * material are its own. GetEntity sets the models and then calls the Populate methods, each of
 * which appends one entry.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.HullTest__.Deprecated__ {
    public class SAIntProp_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Dictionary.Add throws on a repeated key; these three keys are distinct.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker marker;

            marker = new LightMarker();
            marker.Tags.Name = "Light";
            marker.Light = new Color(234, 215, 196, 255);
            marker.Area = 0.25f;
            // Sits lower and further forward than the light in the basic prop, at y −0.557 against
            // −0.470.
            marker.Position = new Vector3(0.0f, -0.556905f, 0.8236824f);
            marker.Scale = 2.25f;
            marker.EntityIdentifier = new EntityId(634865314481775217uL);
            collection.Add(marker);
        }
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
            PropParticleSystem marker;

            marker = new PropParticleSystem();
            marker.Tags.Name = "PropParticleSystem 1";
            marker.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            marker.Position = new Vector3(0.00000f, 0.09430957f, -0.08611429f);
            marker.EntityIdentifier = new EntityId(634865314481775216uL);
            collection.Add(marker);
        }
        /// <summary>
        /// One unnamed material entry, which uses the intellect material resource and otherwise
        /// repeats the shared grey, orange and 1.25 boost settings.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial material;

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Players.Avatar.SAintellectMaterial");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 63, 13, 255);
            material.EmissiveBoost = 1.25f;
            collection.Add(material);
        }
        /// <summary>
        /// Returns a new Prop on each call; the Populate methods only append to the lists of that
        /// new prop.
        /// </summary>
        public static Prop GetEntity(Engine engine) {
            Prop prop = new Prop(engine);
            prop.CollisionModel = engine.GetEntity<Model>("Players.Campaign.CampaignBasicBounding");
            prop.Model = engine.GetEntity<Model>("Players.HullTest.Deprecated.AvatarInt");
            // The animation reference is null, so this prop carries no animation.
            prop.Animation = (global::Zendetix.Paragon.Entity<global::Zendetix.Paragon.Graphics.Animation>)null;
            prop.Usage = PropUsage.Environment;
            prop.Mapping = PropMapping.Rotational;
            PopulateLights(prop.Lights, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
