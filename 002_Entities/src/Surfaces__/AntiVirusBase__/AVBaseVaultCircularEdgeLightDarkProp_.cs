/*
 * Produces a static prop on the vault circular edge model whose spotlight and surfaces stay
 * neutral grey rather than coloured. GetEntity builds the Prop and sets its model, usage and
 * mapping, then calls PopulateLights and PopulateMaterials on the Prop's own lists. GetMetadata
 * supplies the sun settings separately.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class AVBaseVaultCircularEdgeLightDarkProp_
    {
        /// <summary>
        /// Builds a new dictionary on every call with the sun enabled. The values match the Blue,
        /// Cyan, Green, Orange and Purple variants exactly.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> output = new Dictionary<string, object>();
            output.Add("SunEnabled", true);
            output.Add("SunDirect", new Color(191, 191, 191, 255));
            output.Add("SunAmbient", new Color(76, 51, 26, 255));
            return output;
        }

        /// <summary>
        /// Adds exactly one marker to the end of the list, with light colour (180, 180, 180) and
        /// Boost 0.25.
        /// </summary>
        public static void PopulateLights(ExtendedList<global::Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            global::Zendetix.Paragon.Graphics.LightMarker local0;
            local0 = new global::Zendetix.Paragon.Graphics.LightMarker();
            local0.Tags.Name = "Light 71";
            local0.Light = new global::Microsoft.Xna.Framework.Color(180, 180, 180, 255);
            local0.Boost = 0.25F;
            local0.Area = 1F;
            local0.Spotlight = true;
            local0.Angle = 75F;
            local0.Volume = true;
            local0.AllowFilter = true;
            local0.Position = new global::Microsoft.Xna.Framework.Vector3(0F, -0.3357049F, 1.795895F);
            // The quaternion (x, y, z, w) = (-0.7071068, 0, 0, 0.7071068) has a half-angle of -45°
            // about X, which is a -90° turn.
            local0.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0F, 0F, 0.7071068F);
            local0.Scale = 12F;
            // No other colour variant uses this id, so keep it unique.
            local0.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634884430391735751UL);
            collection.Add(local0);
        }

        /// <summary>
        /// Unlike the coloured variants, all three materials here use grey 128 for diffuse and
        /// emissive, and none sets EmissiveBoost. The first entry therefore differs from the metal
        /// and caution ones only by its Material.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            global::Zendetix.Paragon.Graphics.PropMaterial local0;
            local0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            local0.Name = null;
            local0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            local0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            local0.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(local0);
            local0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            local0.Name = null;
            local0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            local0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            local0.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(local0);
            local0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            local0.Name = null;
            local0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            local0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            local0.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(local0);
        }

        /// <summary>
        /// Returns a new Prop on each call. The Populate steps append to that Prop's fresh lists,
        /// so each Prop gets one light and three materials from here.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop output;
            output = new global::Zendetix.Paragon.Graphics.Prop(engine);
            output.CollisionModel = null;
            output.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeBModel");
            output.Animation = null;
            output.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            output.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Always;
            PopulateLights(output.Lights, engine);
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
