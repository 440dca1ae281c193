/*
 * Builds the gold crystal-16 prop as a static Prop on the crystal-16 mesh, with a single orange,
 * partly transparent material and no lights or sound cues. GetEntity creates the Prop, sets its
 * mesh and flags, and passes the Prop's Materials list to PopulateMaterials, which appends the one
 * entry. GetMetadata returns the shared sun settings on its own.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal16GOLDProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial _component;
            _component = new Zendetix.Paragon.Graphics.PropMaterial();
            _component.Material = ((global::Zendetix.Paragon.Graphics.Material)(engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE")));
            _component.FloorContrast = 0.86f;
            // Diffuse and Emissive use the same orange (229,110,0) as the crystal-15 and
            // crystal-17 gold props. This variant differs from them in its boost of 3, its
            // FloorContrast of 0.86 and its Alpha near 0.69.
            _component.Diffuse = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            _component.Emissive = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            _component.EmissiveBoost = 3f;
            _component.Alpha = 0.6900001f;
            _component.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Both;
            collection.Add(_component);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop _instance;
            _instance = new Prop(engine);
            _instance.CollisionModel = null;
            // The key has the same folder path and name as BiosCrystal16Model_, and the other
            // crystal-16 props request the same key.
            _instance.Model = ((global::Microsoft.Xna.Framework.Graphics.Model)(engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal16Model")));
            _instance.Animation = null;
            _instance.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            _instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.TriangleNonuniform;
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
