/*
 * Builds the Prop that Enemy_.GetEntity fetches under the key "Enemies.ShieldBearer.Prop".
 * GetEntity creates the prop and attaches the model and animation fetched from the engine by key.
 * It then hands each of the prop's own collections to a Populate method that appends a fixed set
 * of items: one damage field, one light, one particle system, one material override and six
 * keyframe actions. Last, it places 32 voxels. The field starts disabled, and only the keyframe
 * actions, which refer to it by the tag name "DamgeField", switch it on and off during the two
 * deployed clips. GetMetadata is separate: GetEntity never calls it, and it only returns sun
 * settings.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Behaviors;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Weapons;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
namespace Entities__.Enemies__.ShieldBearer__
{
    // This is an automatically generated class that can be used to construct
    // an instance of the Prop_. Populates all initial values, collections,
    // and inter-entity references. Note that this class knows nothing
    // about save states and it's only capable of building the entity described
    // in its indexed file.
    public class Prop_
    {
        // Generates and returns the entity's metatags.
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // A new dictionary is built on every call, so a caller that changes it does not affect
            // later calls; the values are a boxed bool and two Colors, so readers must cast them
            // back.
            var metadata = new System.Collections.Generic.Dictionary<string, System.Object>();
            metadata.Add("SunEnabled", true);
            // Direct and ambient sun colors are near-black grays (14 and 16 out of 255) with full
            // alpha.
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(14,14,14,255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(16,16,16,255));
            return metadata;
        }

        // Populates the passed collection instance with all of the values that it is
        // supposed to have for this entity instance
        public static void PopulateFields(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.FieldMarker> collection, Zendetix.Paragon.Engine engine)
        {
        // IsEnabled is false, so the field does nothing until a FieldEnable keyframe action names
        // it; the tag "DamgeField" must match the FieldName in PopulateKeyframeActions exactly, or
        // those actions will not reach this marker. The field sits 2.7 units along Z at scale
        // 0.624.
        var __item = new Zendetix.Paragon.Graphics.FieldMarker {Tags = {Name = "DamgeField"}, IsEnabled = false, Field = new Zendetix.AntiVirus.Interactives.PropDamageField {DamagePerSecond = 15f, }, Position = new Microsoft.Xna.Framework.Vector3(0.0F,0.0F,2.7F), Scale = 0.624F, EntityIdentifier = new Zendetix.Paragon.EntityId(634891592783581256UL), };
        // Each Populate method appends without clearing, so it expects the empty collection of a
        // newly constructed prop; calling it again on the same list would add a second marker with
        // the same name and EntityIdentifier.
        collection.Add(__item);
        }

        // Populates the passed collection instance with all of the values that it is
        // supposed to have for this entity instance
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
        // The light uses bone index 3 while the particle system below uses bone index 2, so each
        // is placed relative to a different bone of the model.
        var __item = new Zendetix.Paragon.Graphics.LightMarker {Tags = {Name = "Light 2"}, Light = new Microsoft.Xna.Framework.Color(111,63,255,255), Boost = 2f, Area = 0.25f, Position = new Microsoft.Xna.Framework.Vector3(0.0F,0.4180225F,-2.098387F), Scale = 1.68F, BoneIndex = 3, EntityIdentifier = new Zendetix.Paragon.EntityId(634891592783601257UL), };
        collection.Add(__item);
        }

        // Populates the passed collection instance with all of the values that it is
        // supposed to have for this entity instance
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
        // The particle system is resolved through the engine by its key string, and that key must
        // match the registered entity name character for character.
        var __item = new Zendetix.Paragon.Graphics.PropParticleSystem {Tags = {Name = "PropParticleSystem 1"}, ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.ShieldbarerBackEnd"), Position = new Microsoft.Xna.Framework.Vector3(0.0F,0.0F,-0.6114379F), BoneIndex = 2, EntityIdentifier = new Zendetix.Paragon.EntityId(634908498646589636UL), };
        collection.Add(__item);
        }

        // Populates the passed collection instance with all of the values that it is
        // supposed to have for this entity instance
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
        // The override points at the Material entity built by Material_, whose own EmissiveBoost
        // is 1, while this override carries 0.5; Diffuse and Emissive repeat the material's 128
        // gray.
        var __item = new Zendetix.Paragon.Graphics.PropMaterial {Name = null, Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.ShieldBearer.Material"), Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255), Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255), EmissiveBoost = 0.5f, };
        collection.Add(__item);
        }

        // Populates the passed collection instance with all of the values that it is
        // supposed to have for this entity instance
        public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
        // Enter actions enable the field when the clip reaches a named keyframe: "StartIdle" in
        // DeployedIdle and "StartMove" in DeployedMove. These clip names match two of the bindings
        // Enemy_ registers, while the Idle and Move clips have no actions, so the field stays off
        // while they play.
        var __item = new Zendetix.Paragon.Graphics.KeyframeAction {EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Enter, ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.FieldEnable, ClipName = "DeployedIdle", KeyframeName = "StartIdle", ProcessName = null, ParticlesName = null, SoundName = null, LightName = null, FieldName = "DamgeField", };
        collection.Add(__item);
         __item = new Zendetix.Paragon.Graphics.KeyframeAction {EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Enter, ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.FieldEnable, ClipName = "DeployedMove", KeyframeName = "StartMove", ProcessName = null, ParticlesName = null, SoundName = null, LightName = null, FieldName = "DamgeField", };
        collection.Add(__item);
         // Matching Enter actions on "EndIdle" and "EndMove" disable the field again. For example,
         // DeployedIdle turns it on at StartIdle and off at EndIdle.
         __item = new Zendetix.Paragon.Graphics.KeyframeAction {EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Enter, ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.FieldDisable, ClipName = "DeployedIdle", KeyframeName = "EndIdle", ProcessName = null, ParticlesName = null, SoundName = null, LightName = null, FieldName = "DamgeField", };
        collection.Add(__item);
         __item = new Zendetix.Paragon.Graphics.KeyframeAction {EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Enter, ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.FieldDisable, ClipName = "DeployedMove", KeyframeName = "EndMove", ProcessName = null, ParticlesName = null, SoundName = null, LightName = null, FieldName = "DamgeField", };
        collection.Add(__item);
         // These Exit actions have no KeyframeName, so they are tied to leaving the clip rather
         // than to a keyframe. The field is disabled when DeployedIdle or DeployedMove is exited
         // even if the End keyframe was never reached.
         __item = new Zendetix.Paragon.Graphics.KeyframeAction {EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Exit, ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.FieldDisable, ClipName = "DeployedIdle", KeyframeName = null, ProcessName = null, ParticlesName = null, SoundName = null, LightName = null, FieldName = "DamgeField", };
        collection.Add(__item);
         __item = new Zendetix.Paragon.Graphics.KeyframeAction {EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Exit, ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.FieldDisable, ClipName = "DeployedMove", KeyframeName = null, ProcessName = null, ParticlesName = null, SoundName = null, LightName = null, FieldName = "DamgeField", };
        collection.Add(__item);
        }

        // Creates the entity
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // CollisionModel is set to null explicitly, so this prop carries no collision model of
            // its own.
            var __entity = new Zendetix.Paragon.Graphics.Prop(engine);
            __entity.CollisionModel = null;
            // The model and animation are shared entities looked up by key; the model key
            // corresponds to the content that Model_ loads from "Enemies\\ShieldBearer\\Model".
            __entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.ShieldBearer.Model");
            __entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.ShieldBearer.Animation");
            __entity.Usage = Zendetix.Paragon.Graphics.PropUsage.World;
            __entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cubic;

            // Populates all collections with the initial values specified inside the
            // content manager instance for this entity.
            PopulateFields(__entity.@Fields, engine);
            // All five collections are filled only after the prop exists, because each Populate
            // call writes into a list owned by this prop instance.
            PopulateLights(__entity.@Lights, engine);
            PopulateParticles(__entity.@Particles, engine);
            PopulateMaterials(__entity.@Materials, engine);
            PopulateKeyframeActions(__entity.@KeyframeActions, engine);

            // Initializes voxels of the prop
            var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,0,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            // Each voxel is an integer cell with a white color and the value 3, and it is applied
            // with SetVoxel. The single voxel variable is reused, so each instance must be passed
            // to SetVoxel before the variable is overwritten.
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,0,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,0,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,0,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            // This is one of four cells at x = -2; they sit only at y = -1 or 2 and z = -1 or 2,
            // apart from the main block, which spans x from -1 to 2.
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2,2,2), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            // Cells at y = 0 cover a 4 by 4 area from x -1 to 2 and z -1 to 2, minus its four
            // corners, for 12 cells. For example, (2,0,0) is present but (2,0,2) is not.
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,0,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,0,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2,-1,-1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,0,2), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,0,2), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,0,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,0,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2,2,-1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,0,-1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,0,-1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2,-1,2), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            // The y = 1 layer repeats exactly the same 12 x/z positions as y = 0, only in a
            // different order, so the two layers stack into a solid slab.
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,1,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,1,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,1,2), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,1,2), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,1,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,1,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,1,-1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,1,-1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,1,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,1,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,1,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,1,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            // The top layer at y = 2 keeps only the central 2 by 2 core, x 0 to 1 and z 0 to 1.
            // That makes the total 12 + 12 + 4 + 4 = 32 voxels, with no cell set twice.
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,2,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,2,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,2,1), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);
            voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,2,0), new Microsoft.Xna.Framework.Color(255,255,255,255), 3);
            __entity.SetVoxel(voxel);

            // Returns it to the caller 
            return __entity;
        }

    }
}
