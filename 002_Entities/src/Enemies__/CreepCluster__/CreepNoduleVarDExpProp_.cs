/*
 * Builds the DExp nodule prop in code. GetEntity creates a Prop and points it at its model and
 * animation by engine key. It then hands the prop's own Lights, Particles, Materials and
 * KeyframeActions lists to the four Populate methods, which only append entries. The entries are
 * tied together by name: the keyframe action adds the particle system tagged "PropParticleSystem
 * 1" when the Death clip reaches its Explode keyframe. GetMetadata stands apart and builds a new
 * dictionary of sun lighting settings on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarDExpProp_
    {
        /// <summary>
        /// Returns three keys: a flag and two colours. Dictionary.Add throws on a repeated key, so
        /// any new entry needs a new name.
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
            // There is a single light marker, with Scale 8 and bone index 5. Its Tags.Name is the
            // handle a keyframe action's LightName would use, but the action below leaves
            // LightName null.
            LightMarker item_1 = new LightMarker();
            item_1.Tags.Name = "Light";
            item_1.Light = new Color(183, 18, 195, 255);
            item_1.Boost = 1f;
            item_1.Area = 0.25f;
            item_1.Volume = true;
            item_1.Position = new Vector3(0.6754303f, 6.115569f, 0.08333701f);
            item_1.Scale = 8f;
            item_1.BoneIndex = 5;
            item_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634923172634048746u);
            collection.Add(item_1);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            PropParticleSystem item_1 = new PropParticleSystem();
            // This tag name is the string the keyframe action's ParticlesName must match. Renaming
            // one without the other would leave the action pointing at nothing.
            item_1.Tags.Name = "PropParticleSystem 1";
            item_1.ParticleSystem = (ParticleSystem)engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
            item_1.Position = new Vector3(0f, 3.388005f, 0f);
            // The particle system is placed at height 3.388 and tied to bone index 49. This
            // differs from the light's bone index 5.
            item_1.BoneIndex = 49;
            item_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634923177541809453u);
            collection.Add(item_1);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // Both materials have a null Name, so they are told apart only by their order in the
            // list. The first has emissive (248, 73, 73) at boost 1.75. The second has a grey
            // emissive at boost 1. Both are double-sided and CastOnly.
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
            // This action fires on the Death clip's Explode keyframe and adds the particles named
            // "PropParticleSystem 1". Only AddParticles is used, so the process, sound, light and
            // field names stay null.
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
            // CollisionModel is set explicitly to null, so this prop gets no collision model.
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = (Entity<Model>)null;
            // Model and animation are looked up by dotted engine key. The Skel classes, by
            // contrast, load by backslash content path.
            prop.Model = engine.GetEntity<Model>("Enemies.CreepCluster.CreepNoduleVarDExp");
            prop.Animation = engine.GetEntity<Animation>("Enemies.CreepCluster.CreepNoduleVarDExpAnimation");
            prop.Usage = PropUsage.Unspecified;
            prop.Mapping = PropMapping.Text;
            // Each Populate call gets one of the prop's own lists and appends to it. None of them
            // clears the list first, so running them again on the same prop would add a second
            // copy of every entry.
            PopulateLights(prop.Lights, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            PopulateKeyframeActions(prop.KeyframeActions, engine);
            return prop;
        }
    }
}
