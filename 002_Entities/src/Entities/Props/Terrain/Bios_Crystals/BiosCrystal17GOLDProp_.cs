/*
 * Builds the gold crystal-17 prop as a static Prop on the crystal-17 mesh with one orange material
 * and no lights. GetEntity creates the Prop, sets its mesh and flags, and passes the Prop's
 * Materials list to PopulateMaterials, which appends the single entry. GetMetadata returns the
 * shared sun settings without using the engine.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal17GOLDProp_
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
            // The gold material is built on the same CrystalMaterialBLUE base as every other
            // crystal here. The orange is set through Diffuse and Emissive below.
            _component.Material = ((global::Zendetix.Paragon.Graphics.Material)(engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE")));
            _component.Diffuse = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            _component.Emissive = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            // A boost of 3.5 sits between the crystal-16 gold boost of 3 and the crystal-15 gold
            // boost of 4.12. FloorContrast and Alpha are left unset, as in the crystal-15 gold.
            _component.EmissiveBoost = 3.5f;
            _component.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Both;
            collection.Add(_component);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop _instance;
            _instance = new Prop(engine);
            _instance.CollisionModel = null;
            _instance.Model = ((global::Microsoft.Xna.Framework.Graphics.Model)(engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal17Model")));
            _instance.Animation = null;
            _instance.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            _instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.TriangleNonuniform;
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
