/*
 * Builds the plain crystal-15 prop with a cyan light marker and a pale material that glows in the
 * same cyan. GetEntity creates a static Prop on the crystal-15 mesh, then fills its Lights and
 * Materials lists by calling the two Populate methods, which append one entry each. Unlike the
 * gold and purple crystal-15 variants, it uses SphereOrigin mapping.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal15Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Adds a single light whose color (161,255,241) is the same as the material's Emissive
        /// below, so changing one alone makes the light and the glow differ. Scale is not set and
        /// stays at the LightMarker default.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker _component;
            _component = new Zendetix.Paragon.Graphics.LightMarker();
            _component.Tags.Name = "Light";
            _component.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            _component.Area = 1f;
            _component.Volume = true;
            _component.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            _component.EntityIdentifier = new EntityId(634860037901498280L);
            collection.Add(_component);
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial _component;
            _component = new Zendetix.Paragon.Graphics.PropMaterial();
            _component.Material = ((global::Zendetix.Paragon.Graphics.Material)(engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE")));
            _component.Diffuse = new Microsoft.Xna.Framework.Color(211, 211, 211, 255);
            _component.Emissive = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            // Diffuse is a neutral light gray (211,211,211), while Emissive carries the cyan,
            // scaled by 2.15.
            _component.EmissiveBoost = 2.15f;
            _component.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Both;
            collection.Add(_component);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop _instance;
            _instance = new Prop(engine);
            _instance.CollisionModel = null;
            _instance.Model = ((global::Microsoft.Xna.Framework.Graphics.Model)(engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal15Model")));
            _instance.Animation = null;
            _instance.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            // This prop uses SphereOrigin, whereas the gold and purple crystal-15 props use
            // TriangleNonuniform on the same mesh.
            _instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.SphereOrigin;
            PopulateLights(_instance.Lights, engine);
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
