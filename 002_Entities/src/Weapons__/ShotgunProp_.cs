/*
 * Builds the shotgun Prop that shows the Standard part. GetEntity creates the Prop, sets its model
 * and animation from engine lookups, and then runs the three Populate methods on its particle,
 * material and keyframe-action lists. The material list hides the Strength, Intellect and Agility
 * parts and keeps Standard, CycleBar and Stock visible. A single emitter is created disabled, and
 * two actions on the "Fire" clip's "Flash" keyframe refer to it by name. GetMetadata separately
 * returns the sun lighting settings.
 */
namespace Entities__.Weapons__ {
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;
    
    /// <summary>
    /// Generated code-only entity from file:
    /// Weapons\\Shotgun.fbx
    /// </summary>
    public class ShotgunProp_ {
        
        /// <summary>
        /// Creates a fresh dictionary on each call. SunEnabled is a boxed bool, and the two sun
        /// entries are XNA Color values.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Add rejects a duplicate key with ArgumentException, so each key may be listed only
            // once.
            metadata.Add("SunEnabled", true);
            // The direct sun colour is an opaque grey (191, 191, 191) and the ambient colour is a
            // darker warm tone (76, 51, 26).
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends one emitter entry and does not clear the list, so calling it twice on the same
        /// list gives two entries with the same name.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropParticleSystem listItem = new Zendetix.Paragon.Graphics.PropParticleSystem();
            // The keyframe actions below find this emitter through this exact string in their
            // ParticlesName.
            listItem.Tags.Name = "PropParticleSystem 1";
            // Disabled until triggered. In the shown code, the only triggers are the keyframe
            // actions.
            listItem.IsEnabled = false;
            listItem.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.ShotgunFire");
            listItem.Position = new Microsoft.Xna.Framework.Vector3(0.3427467F, -0.2076585F, 1.598947F);
            // The same fixed identifier is used by the Intellect and Strength shotgun prop
            // classes.
            listItem.EntityIdentifier = new Zendetix.Paragon.EntityId(((ulong)(634928700488529116)));
            collection.Add(listItem);
        }
        
        /// <summary>
        /// Appends six PropMaterial entries that all use "Weapons.Materials.Shotgun" with the same
        /// colours, emissive boost of 3, blending, distortion and shadow casting. The entries
        /// differ only in Name, in whether Hide is set, and in Stock's SortOffset.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial listItem = new Zendetix.Paragon.Graphics.PropMaterial();
            listItem.Name = "Strength";
            listItem.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
            listItem.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
            listItem.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
            listItem.EmissiveBoost = 3F;
            listItem.Hide = true;
            listItem.Blended = true;
            listItem.Distortion = true;
            listItem.DistortionIntensity = -1F;
            listItem.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
            collection.Add(listItem);
            listItem = new Zendetix.Paragon.Graphics.PropMaterial();
            // Standard is the one stat part without Hide = true here, which is what sets this
            // class apart from the Intellect and Strength variants.
            listItem.Name = "Standard";
            listItem.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
            listItem.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
            listItem.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
            listItem.EmissiveBoost = 3F;
            listItem.Blended = true;
            listItem.Distortion = true;
            listItem.DistortionIntensity = -1F;
            listItem.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
            collection.Add(listItem);
            listItem = new Zendetix.Paragon.Graphics.PropMaterial();
            listItem.Name = "Intellect";
            listItem.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
            listItem.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
            listItem.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
            listItem.EmissiveBoost = 3F;
            listItem.Hide = true;
            listItem.Blended = true;
            listItem.Distortion = true;
            listItem.DistortionIntensity = -1F;
            listItem.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
            collection.Add(listItem);
            listItem = new Zendetix.Paragon.Graphics.PropMaterial();
            listItem.Name = "Agility";
            listItem.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
            listItem.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
            listItem.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
            listItem.EmissiveBoost = 3F;
            listItem.Hide = true;
            listItem.Blended = true;
            listItem.Distortion = true;
            listItem.DistortionIntensity = -1F;
            listItem.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
            collection.Add(listItem);
            listItem = new Zendetix.Paragon.Graphics.PropMaterial();
            // CycleBar and Stock stay visible in this class and in both other shotgun prop
            // classes.
            listItem.Name = "CycleBar";
            listItem.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
            listItem.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
            listItem.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
            listItem.EmissiveBoost = 3F;
            listItem.Blended = true;
            listItem.Distortion = true;
            listItem.DistortionIntensity = -1F;
            listItem.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
            collection.Add(listItem);
            listItem = new Zendetix.Paragon.Graphics.PropMaterial();
            listItem.Name = "Stock";
            listItem.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
            listItem.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
            listItem.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
            listItem.EmissiveBoost = 3F;
            listItem.Blended = true;
            // Only Stock is given a SortOffset among these entries.
            listItem.SortOffset = -0.01F;
            listItem.Distortion = true;
            listItem.DistortionIntensity = -1F;
            listItem.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
            collection.Add(listItem);
        }
        
        /// <summary>
        /// Adds two particle actions for the "Flash" keyframe of the "Fire" clip, one
        /// ParticlesStart and one ParticlesPresetAtStart. The sound, light, process and field
        /// targets are left null.
        /// </summary>
        public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.KeyframeAction listItem = new Zendetix.Paragon.Graphics.KeyframeAction();
            listItem.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Start;
            listItem.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.ParticlesStart;
            listItem.ClipName = "Fire";
            listItem.KeyframeName = "Flash";
            listItem.ProcessName = null;
            listItem.ParticlesName = "PropParticleSystem 1";
            listItem.SoundName = null;
            listItem.LightName = null;
            listItem.FieldName = null;
            collection.Add(listItem);
            listItem = new Zendetix.Paragon.Graphics.KeyframeAction();
            listItem.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Start;
            listItem.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.ParticlesPresetAtStart;
            listItem.ClipName = "Fire";
            listItem.KeyframeName = "Flash";
            listItem.ProcessName = null;
            // Has to match the Tags.Name given in PopulateParticles.
            listItem.ParticlesName = "PropParticleSystem 1";
            listItem.SoundName = null;
            listItem.LightName = null;
            listItem.FieldName = null;
            collection.Add(listItem);
        }
        
        /// <summary>
        /// Returns a newly built Prop on each call. It has no collision model, takes its model and
        /// animation from engine.GetEntity lookups, and uses NonStatic usage with Smooth mapping.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.ShotgunModel");
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Weapons.ShotgunAnimation");
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.NonStatic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Smooth;
            // Each Populate method receives the Prop's own list, so the entries end up on this
            // entity.
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            PopulateKeyframeActions(entity.KeyframeActions, engine);
            return entity;
        }
    }
}
