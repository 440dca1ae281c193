/*
 * Defines, in code, a static, light-probe-mapped health pickup prop built on the HealthPickupModel
 * mesh. It has one green spotlight, one particle system and three blended, distorting materials,
 * and no child props. GetEntity creates the Prop and assigns the model by dotted name. It then
 * fills the lights, particles and materials lists in that order, using the matching Populate
 * methods. GetMetadata separately returns a neutral grey direct sun with a dark warm ambient.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Props__.General__
{
    public class HealthPickupProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var dic = new Dictionary<string, object>();
            dic.Add("SunEnabled", true);
            dic.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient colour (76, 51, 26) is about 30%, 20% and 10% of full intensity, a dim
            // brown, while the direct sun stays at about 75% grey.
            dic.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dic;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker element;
            element = new LightMarker();
            element.Tags.Name = "Light 1";
            element.Light = new Color(121, 232, 14, 255);
            element.Boost = 1F;
            element.Area = 1F;
            // This is the only light among these props that is a spotlight, and Angle and
            // Sharpness apply to it.
            element.Spotlight = true;
            element.Angle = 220F;
            element.Sharpness = 0.6599998F;
            element.Position = new Vector3(0, 0, 0.5090685F);
            // With w almost zero, this quaternion is a half turn about the axis that lies midway
            // between +Y and -Z.
            element.Rotation = new Quaternion(-3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F);
            element.Scale = 5F;
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634879145205932021);
            collection.Add(element);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem element;
            element = new PropParticleSystem();
            element.Tags.Name = "PropParticleSystem 1";
            element.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.HealthPickup");
            element.Position = new Vector3(0, 0, 0);
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634879145206002025);
            collection.Add(element);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial element;
            element = new PropMaterial();
            // Three PropMaterial entries are appended in order. Each one is created with new, so
            // the entries stay separate after being added.
            element.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);
            element.Blended = true;
            element.Alpha = 0.5F;
            element.Distortion = true;
            collection.Add(element);
            element = new PropMaterial();
            element.Material = engine.GetEntity<Material>("Materials.Ceramic.GreenGlow");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);
            element.Blended = true;
            element.Alpha = 0.5F;
            element.Distortion = true;
            collection.Add(element);
            element = new PropMaterial();
            element.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel1");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);
            element.Blended = true;
            // This is the same as the two materials above except for an Alpha of 0.75 instead of
            // 0.5, which makes the metal panel more opaque.
            element.Alpha = 0.75F;
            element.Distortion = true;
            collection.Add(element);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            entity = new Prop(engine);
            entity.CollisionModel = null;
            // Unlike the grenade props, this one has a real model, fetched from the engine by
            // dotted name. Name is never set on these materials, so PropMaterial keeps its own
            // default.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.HealthPickupModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.LightProbe;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            // No PopulateProps call is made, so the prop carries no child prop markers.
            return entity;
        }
    }
}
