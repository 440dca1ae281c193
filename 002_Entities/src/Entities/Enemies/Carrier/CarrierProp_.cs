/*
 * Builds the Enemies.Carrier.CarrierProp entity from fixed data. GetMetadata returns a separate
 * key/value dictionary. GetEntity creates a Prop, resolves its model and animation from the engine
 * by dotted name, and then fills its four child collections through the Populate methods in a
 * fixed order. The pieces are linked only by strings: the material is fetched by name, and both
 * keyframe actions reach the sound cue through its tag name AttackSFX, so a rename on one side
 * must be matched on the other. Of these methods, only PopulateMaterials and GetEntity use the
 * engine argument.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;


#pragma warning disable 1591
namespace Entities__.Enemies__.Carrier__
{
    public class CarrierProp_
    {
        /// <summary>
        /// Load all entity metadata associated with Enemies.Carrier.CarrierProp
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each key may be added
            // only once in this method.
            var result = new Dictionary<string, Object>();
            result.Add("SunEnabled", true);
            // The byte constructor takes red, green, blue and alpha in that order; 77 of 255 is
            // about 30 percent gray, and alpha 255 is fully opaque.
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color((Byte)77, (Byte)77, (Byte)77, (Byte)255));
            // The ambient color leans warm, with red 16 above green 11 above blue 6.
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color((Byte)16, (Byte)11, (Byte)6, (Byte)255));

            return result;
        }
        
        /// <summary>
        /// Populates the Light collection with data.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // The prop gets a single light with tag name Light, bone index 0 and position (0,
                // 1.946179, 1.124183).
                Zendetix.Paragon.Graphics.LightMarker item = new Zendetix.Paragon.Graphics.LightMarker();
                item.Tags.Name = "Light";
                item.Light = new Microsoft.Xna.Framework.Color((Byte)223, (Byte)53, (Byte)36, (Byte)255);
                item.Boost = (float)1;
                item.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)1.946179, (float)1.124183);
                item.Scale = (float)2;
                item.BoneIndex = (int)0;
                // Each marker carries its own fixed identifier; the light's and the sound cue's
                // values differ.
                item.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634916414303886752);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Populates the SoundCue collection with data.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.SoundCueMarker item = new Zendetix.Paragon.Graphics.SoundCueMarker();
                // Both KeyframeActions use this tag name as their SoundName, so renaming it here
                // without renaming them leaves those actions naming a cue that no marker carries.
                item.Tags.Name = "AttackSFX";
                // The cue is created inactive, and the only references to it in this file are the
                // two keyframe actions below.
                item.InitiallyActive = false;
                item.CueName = "TorrentAttack";
                item.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634933917195214955);
                collection.Add(item);
            }
        }
        /// <summary>
        /// Populates the PropMaterial collection with data.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
                // This is the prop's only material entry, and its Name is set to null.
                item.Name = null;
                // This dotted name is the same one that Material_ in this document is summarized
                // as constructing.
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Carrier.Material");
                // 128 of 255 gives about 50 percent gray for both diffuse and emissive, with
                // EmissiveBoost at 1.
                item.Diffuse = new Microsoft.Xna.Framework.Color((Byte)128, (Byte)128, (Byte)128, (Byte)255);
                item.Emissive = new Microsoft.Xna.Framework.Color((Byte)128, (Byte)128, (Byte)128, (Byte)255);
                item.EmissiveBoost = (float)1;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Populates the KeyframeAction collection with data.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.KeyframeAction item = new Zendetix.Paragon.Graphics.KeyframeAction();
                // Both actions share these event and action type values and differ only in their
                // clip and keyframe names.
                item.EventType = (Zendetix.Paragon.Graphics.KeyframeEventType)0;
                item.ActionType = (Zendetix.Paragon.Graphics.KeyframeActionType)4;
                item.ClipName = "LaunchIdle";
                item.KeyframeName = "AttackIdle";
                item.ProcessName = null;
                item.ParticlesName = null;
                // SoundName points at the AttackSFX tag set in PopulateSoundCues, while the other
                // name fields stay null.
                item.SoundName = "AttackSFX";
                item.LightName = null;
                item.FieldName = null;
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.KeyframeAction item = new Zendetix.Paragon.Graphics.KeyframeAction();
                item.EventType = (Zendetix.Paragon.Graphics.KeyframeEventType)0;
                item.ActionType = (Zendetix.Paragon.Graphics.KeyframeActionType)4;
                // The second action pairs clip LaunchMove with keyframe AttackMove and is
                // otherwise identical to the first.
                item.ClipName = "LaunchMove";
                item.KeyframeName = "AttackMove";
                item.ProcessName = null;
                item.ParticlesName = null;
                item.SoundName = "AttackSFX";
                item.LightName = null;
                item.FieldName = null;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Constructs a new instance of the entity Enemies.Carrier.CarrierProp
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Model and animation are looked up by dotted name, and CollisionModel is set to null
            // explicitly.
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Carrier.CarrierModel");
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Carrier.CarrierAnimation");
            entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
            entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)0;
            // The Populate calls add to the new Prop's own collections, so each GetEntity call
            // yields a separate Prop with one light, one cue, one material and two keyframe
            // actions.
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateMaterials(entity.Materials, engine);
            PopulateKeyframeActions(entity.KeyframeActions, engine);

            return entity;
        }
    }
}
#pragma warning restore 1591
