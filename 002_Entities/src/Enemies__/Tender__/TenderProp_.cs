/*
 * Assembles the Tender prop that Enemy_ attaches. GetEntity creates a Prop and points it at the
 * Tender model and animation by dotted name. It then fills the prop's lights, particle systems and
 * materials through three Populate methods, each of which adds one item. GetMetadata records the
 * sun settings as an enabled flag and two colors, the same three values the Tendril props use.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tender__
{
    public class TenderProp_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        /// <summary>
        /// Adds one light marker, placed by Position and tied to BoneIndex 4. That index follows
        /// the Tender skeleton's bone order, as the drag processes' indices do.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightMarker04 = new Zendetix.Paragon.Graphics.LightMarker();
            lightMarker04.Tags.Name = "Light";
            lightMarker04.Light = new Microsoft.Xna.Framework.Color(174, 37, 255, 255);
            lightMarker04.Boost = 1f;
            lightMarker04.Volume = true;
            lightMarker04.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.1963606f, -1.698696f);
            lightMarker04.Scale = 6f;
            lightMarker04.BoneIndex = 4;
            // The identifier is a fixed literal, so every build of the prop gives this marker the
            // same EntityId. The particle system below carries a different one.
            lightMarker04.EntityIdentifier = new Zendetix.Paragon.EntityId(634929384801976213ul);
            collection.Add(lightMarker04);
        }

        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem propParticleSystem06 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            propParticleSystem06.Tags.Name = "PropParticleSystem 1";
            // The particle system is looked up by name from the ParticleSystems group rather than
            // the Tender folder, and placed at its own offset on the prop.
            propParticleSystem06.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            propParticleSystem06.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.413836f, -2.340627f);
            propParticleSystem06.EntityIdentifier = new Zendetix.Paragon.EntityId(634891592613741542ul);
            collection.Add(propParticleSystem06);
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial07 = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial07.Name = (string) null;
            // Links back to the material that Material_ builds, under Enemies.Tender.Material.
            // Diffuse and Emissive here use the same mid-grey as that material's own tints.
            propMaterial07.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Tender.Material");
            propMaterial07.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial07.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial07.EmissiveBoost = 1f;
            collection.Add(propMaterial07);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop3 = new Zendetix.Paragon.Graphics.Prop(engine);
            // The explicit cast gives the null the property's entity type, so no collision model
            // is assigned.
            prop3.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>) null;
            prop3.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tender.TenderModel");
            // This is the animation TenderAnimation_ builds, whose Prop metadata names this prop.
            prop3.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Tender.TenderAnimation");
            prop3.Usage = Zendetix.Paragon.Graphics.PropUsage.Simple;
            // Atlas mapping here contrasts with the Shared mapping on both Tendril props.
            prop3.Mapping = Zendetix.Paragon.Graphics.PropMapping.Atlas;
            // Lights, particles and materials are appended only after Model and Animation are set.
            Entities__.Enemies__.Tender__.TenderProp_.PopulateLights(prop3.Lights, engine);
            Entities__.Enemies__.Tender__.TenderProp_.PopulateParticles(prop3.Particles, engine);
            Entities__.Enemies__.Tender__.TenderProp_.PopulateMaterials(prop3.Materials, engine);
            return prop3;
        }
    }
}
