/*
 * Builds the holding tank prop and describes the sun lighting around it. GetEntity creates a Prop,
 * points it at the holding tank model by a dotted name and sets its flags. It then passes the
 * prop's own Lights, SoundCues and Materials collections to the three Populate methods, which add
 * fixed entries to them. GetMetadata is separate from that path: it returns a new dictionary of
 * sun settings on each call, and nothing in this file reads it.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    /// <summary>
    /// Provides access to an actual instance.
    /// </summary>
    public class CPRefineryHoldingTankBProp_
    {
        /// <summary>
        /// The actual entity's metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on every call, so callers get their own copy.
            // Dictionary.Add throws if a key is added twice, so each key can appear only once.
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
            dictionary.Add("SunEnabled", true);
            // Colour channels are bytes from 0 to 255. Direct light 191 is about 0.75 of full on
            // each channel. Ambient 76, 51, 26 is about 0.30, 0.20 and 0.10, a dim warm tone with
            // red strongest.
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }

        #region Populate

        /// <summary>
        /// Populates the Lights collection.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            // Light
            item = new LightMarker();
            item.Tags.Name = @"Light";
            item.Light = new Color(246, 184, 114, 255);
            item.Area = 1;
            item.Volume = true;
            item.AllowFilter = true;
            // The light sits 7.080043 units up the Y axis from the prop origin, with no X or Z
            // offset.
            item.Position = new Vector3(0, 7.080043f, 0);
            item.Scale = 16;
            // This is a fixed identifier for the light marker. The sound cue below is given a
            // different value, so the two markers can be told apart.
            item.EntityIdentifier = new EntityId(634933812495205448L);
            collection.Add(item);
        }
        /// <summary>
        /// Populates the SoundCues collection.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker item;
            // HoldingTanksSFX
            item = new SoundCueMarker();
            item.Tags.Name = @"HoldingTanksSFX";
            item.CueName = @"HoldingTanks";
            // The cue sits on the same vertical axis as the light, 8.656311 − 7.080043 ≈ 1.58
            // units above it.
            item.Position = new Vector3(0, 8.656311f, 0);
            item.EntityIdentifier = new EntityId(634933812495235452L);
            collection.Add(item);
        }
        /// <summary>
        /// Populates the Materials collection.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            // Name is set to null explicitly on all four entries in this method. The material
            // itself is looked up on the engine by a dotted name.
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // This third entry is the only one with a non-grey diffuse: 243, 82, 0 is an orange at
            // about 0.95, 0.32 and 0 of full. It is also the only entry that sets AllowFilter.
            item.Diffuse = new Color(243, 82, 0, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.AllowFilter = true;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }
        #endregion

        /// <summary>
        /// Gets the actual entity instance.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            // CollisionModel and Animation are set to null, so the model assigned next is the only
            // asset this prop carries.
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPRefineryHoldingTankBModel");
            prop.Animation = null;
            prop.Usage = PropUsage.General;
            prop.Mapping = PropMapping.Tile;
            prop.AllowSight = true;

            // Each Populate call receives a collection owned by the prop and adds to it in place.
            // The calls therefore have to come after the prop is created and before it is
            // returned.
            PopulateLights(prop.Lights, engine);
            PopulateSoundCues(prop.SoundCues, engine);
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
