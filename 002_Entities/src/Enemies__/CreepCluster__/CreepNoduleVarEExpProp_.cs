/*
 * Builds the EExp nodule prop in code. GetEntity creates a Prop, assigns the CreepNoduleVarEExp
 * model and CreepNoduleVarEExpAnimation by engine key, and passes the prop's own lists to the four
 * Populate methods, which append one light, one particle system, two materials and one keyframe
 * action. The action joins them by name: the Death clip's Explode keyframe adds the particles
 * tagged "PropParticleSystem 1". GetMetadata builds a new dictionary of sun settings on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarEExpProp_
    {
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each setting name can appear only once.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // A single light with Scale 10 on bone index 5. It sits lower (y 4.667) than the
            // variant-D lights.
            LightMarker item_1 = new LightMarker();
            item_1.Tags.Name = "Light";
            item_1.Light = new Color(183, 18, 195, 255);
            item_1.Boost = 1f;
            item_1.Area = 0.25f;
            item_1.Volume = true;
            item_1.Position = new Vector3(0.3529322f, 4.667412f, 0.1975132f);
            item_1.Scale = 10f;
            item_1.BoneIndex = 5;
            item_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634923172430957129u);
            collection.Add(item_1);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            PropParticleSystem item_1 = new PropParticleSystem();
            // ParticlesName in the keyframe action looks up this tag name, so the two strings must
            // match exactly.
            item_1.Tags.Name = "PropParticleSystem 1";
            item_1.ParticleSystem = (ParticleSystem)engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
            item_1.Position = new Vector3(0f, 4.517009f, 0f);
            // The particles share bone index 5 with the light and sit at height 4.517, just below
            // the light's 4.667.
            item_1.BoneIndex = 5;
            item_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634923177394401022u);
            collection.Add(item_1);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // Both materials have a null Name, so list order is what tells them apart. The first
            // has emissive (248, 73, 73) at boost 1.75, and the second has a grey emissive at
            // boost 1. Both are double-sided and CastOnly.
            PropMaterial item_1 = new PropMaterial();
            item_1.Name = null;
            item_1.Material = (Material)engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item_1.Diffuse = new Color(128, 128, 128, 255);
            item_1.Emissive = new Color(248, 73, 73, 255);
            item_1.EmissiveBoost = 1.75f;
            item_1.DoubleSided = true;
            item_1.Shadow = ShadowCondition.CastOnly;
            collection.Add(item_1);
            PropMaterial item_2 = new PropMaterial();
            item_2.Name = null;
            item_2.Material = (Material)engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
            item_2.Diffuse = new Color(128, 128, 128, 255);
            item_2.Emissive = new Color(128, 128, 128, 255);
            item_2.EmissiveBoost = 1f;
            item_2.DoubleSided = true;
            item_2.Shadow = ShadowCondition.CastOnly;
            collection.Add(item_2);
        }

        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
            // Fires at the Explode keyframe of the Death clip. CreepNoduleVarEExpAnimation_ places
            // that keyframe at frame 89 of a clip covering frames 60–179. Only ParticlesName is
            // used, so the process, sound, light and field names are null.
            KeyframeAction item_1 = new KeyframeAction();
            item_1.EventType = KeyframeEventType.Keyframe;
            item_1.ActionType = KeyframeActionType.AddParticles;
            item_1.ClipName = "Death";
            item_1.KeyframeName = "Explode";
            item_1.ProcessName = null;
            item_1.ParticlesName = "PropParticleSystem 1";
            item_1.SoundName = null;
            item_1.LightName = null;
            item_1.FieldName = null;
            collection.Add(item_1);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // The prop has no collision model.
            prop.CollisionModel = (Entity<Model>)null;
            prop.Model = engine.GetEntity<Model>("Enemies.CreepCluster.CreepNoduleVarEExp");
            prop.Animation = engine.GetEntity<Animation>("Enemies.CreepCluster.CreepNoduleVarEExpAnimation");
            prop.Usage = PropUsage.Unspecified;
            prop.Mapping = PropMapping.Text;
            // The Populate methods only add and never clear. Calling them again on the same prop
            // would duplicate every light, particle system, material and action.
            PopulateLights(prop.Lights, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            PopulateKeyframeActions(prop.KeyframeActions, engine);
            return prop;
        }
    }
}
