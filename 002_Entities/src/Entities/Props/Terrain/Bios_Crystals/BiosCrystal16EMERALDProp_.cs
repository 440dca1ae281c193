/*
 * Builds the emerald crystal-16 prop: a static Prop on the crystal-16 mesh with one green light
 * marker and one partly transparent green material. GetEntity creates the Prop and fills its
 * Lights list and then its Materials list through the two Populate methods. Each method appends
 * one entry to a separate list. GetMetadata supplies the same sun settings as the other crystal
 * props.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal16EMERALDProp_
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
            _component.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
            // Boost 0.25 and Scale 1.5 are set while Area is not. This is the reverse of the
            // crystal-17 emerald light, which sets Area to 1 and leaves Boost and Scale unset.
            _component.Boost = 0.25f;
            _component.Volume = true;
            _component.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            _component.Scale = 1.5f;
            _component.EntityIdentifier = new EntityId(634860042165912190L);
            collection.Add(_component);
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial _component;
            _component = new Zendetix.Paragon.Graphics.PropMaterial();
            _component.Material = ((global::Zendetix.Paragon.Graphics.Material)(engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE")));
            // FloorContrast 0.86 and Alpha near 0.69 appear in the crystal-16 gold, red and
            // emerald materials, while the crystal-17 emerald material sets neither.
            _component.FloorContrast = 0.86f;
            _component.Diffuse = new Microsoft.Xna.Framework.Color(28, 201, 157, 255);
            // Emissive (28,201,37) matches the light color above, while Diffuse leans to
            // blue-green (28,201,157). The glow is scaled by only 0.5.
            _component.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
            _component.EmissiveBoost = 0.5f;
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
            _instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.TriangleNonuniform;
            PopulateLights(_instance.Lights, engine);
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
