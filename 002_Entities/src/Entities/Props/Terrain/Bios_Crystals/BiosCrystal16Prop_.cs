/*
 * Builds the plain crystal-16 prop with a cyan light marker, a CrystalGlow sound cue and a pale
 * blue, half-transparent material. GetEntity creates a static Prop on the crystal-16 mesh with
 * SphereOrigin mapping, then fills its Lights, SoundCues and Materials lists in that order. Each
 * Populate method appends one entry to its own list, so reordering the calls does not change the
 * result. GetMetadata stands apart and returns the shared sun settings.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal16Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker _component;
            _component = new Zendetix.Paragon.Graphics.LightMarker();
            _component.Tags.Name = "Light";
            // The light color (161,255,241), Area 1, Volume and position (0,0,0) all repeat the
            // plain crystal-15 light. The two lights differ only in their EntityIdentifier.
            _component.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            _component.Area = 1f;
            _component.Volume = true;
            _component.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            _component.EntityIdentifier = new EntityId(634860041955840175L);
            collection.Add(_component);
        }

        /// <summary>
        /// Adds one marker at (0,0,0) with the marker name CrystalGlowSFX, which refers to the cue
        /// by the name CrystalGlow. The same cue is attached to the red crystal-16 prop.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.SoundCueMarker _component;
            _component = new Zendetix.Paragon.Graphics.SoundCueMarker();
            _component.Tags.Name = "CrystalGlowSFX";
            _component.CueName = "CrystalGlow";
            _component.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            _component.EntityIdentifier = new EntityId(634860041955850175L);
            collection.Add(_component);
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial _component;
            _component = new Zendetix.Paragon.Graphics.PropMaterial();
            _component.Material = ((global::Zendetix.Paragon.Graphics.Material)(engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE")));
            _component.FloorContrast = 0.86f;
            _component.Diffuse = new Microsoft.Xna.Framework.Color(221, 236, 255, 255);
            // No EmissiveBoost is set, so this is the only crystal-16 material left at the
            // PropMaterial default boost. Its Emissive (156,223,255) also differs from the light
            // color.
            _component.Emissive = new Microsoft.Xna.Framework.Color(156, 223, 255, 255);
            _component.Alpha = 0.5f;
            _component.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Both;
            collection.Add(_component);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop _instance;
            _instance = new Prop(engine);
            _instance.CollisionModel = null;
            _instance.Model = ((global::Microsoft.Xna.Framework.Graphics.Model)(engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal16Model")));
            _instance.Animation = null;
            _instance.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            // SphereOrigin is shared with the purple crystal-16 prop, while the gold, red and
            // emerald crystal-16 props use TriangleNonuniform.
            _instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.SphereOrigin;
            PopulateLights(_instance.Lights, engine);
            PopulateSoundCues(_instance.SoundCues, engine);
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
