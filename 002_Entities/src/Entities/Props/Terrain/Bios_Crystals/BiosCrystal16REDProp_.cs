/*
 * Builds the red crystal-16 prop: a static Prop on the crystal-16 mesh with an off-center red
 * light marker, a CrystalGlow sound cue and one red, partly transparent material. GetEntity
 * creates the Prop and then fills its Lights, SoundCues and Materials lists through three Populate
 * methods. Each method appends one entry to its own list. GetMetadata returns the same sun
 * settings as the other crystal props.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal16REDProp_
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
            _component.Light = new Microsoft.Xna.Framework.Color(242, 42, 0, 255);
            // Boost 1.96, Area 0.528 and Scale 1.68 are all set, but Volume is not. Every other
            // crystal light here turns Volume on.
            _component.Boost = 1.96f;
            _component.Area = 0.528f;
            _component.Position = new Microsoft.Xna.Framework.Vector3(-0.383914f, 0.3799381f, 0.4616199f);
            // No EntityIdentifier is assigned to this marker or to the sound cue below, so both
            // keep whatever their marker constructors give them.
            _component.Scale = 1.68f;
            collection.Add(_component);
        }

        public static void PopulateSoundCues(ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.SoundCueMarker _component;
            _component = new Zendetix.Paragon.Graphics.SoundCueMarker();
            _component.Tags.Name = "CrystalGlowSFX";
            // The cue name and marker name are the same as on the plain crystal-16 prop.
            _component.CueName = "CrystalGlow";
            _component.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(_component);
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial _component;
            _component = new Zendetix.Paragon.Graphics.PropMaterial();
            _component.Material = ((global::Zendetix.Paragon.Graphics.Material)(engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE")));
            _component.FloorContrast = 0.86f;
            _component.Diffuse = new Microsoft.Xna.Framework.Color(229, 12, 0, 255);
            // Emissive (183,12,0) is a darker red than both Diffuse (229,12,0) and the light
            // (242,42,0), and it is scaled by 2.5.
            _component.Emissive = new Microsoft.Xna.Framework.Color(183, 12, 0, 255);
            _component.EmissiveBoost = 2.5f;
            _component.Alpha = 0.6900001f;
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
            // This prop uses TriangleNonuniform, whereas the plain and purple crystal-16 props use
            // SphereOrigin on the same mesh.
            _instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.TriangleNonuniform;
            PopulateLights(_instance.Lights, engine);
            PopulateSoundCues(_instance.SoundCues, engine);
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
