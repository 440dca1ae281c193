/*
 * Builds the gold variant of crystal 15 as a static Prop with one orange material and no lights.
 * GetEntity creates the Prop, points it at the crystal-15 mesh by key, and then hands the Prop's
 * own Materials list to PopulateMaterials, which appends one entry. GetMetadata stands apart and
 * returns sun settings keyed by name.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal15GOLDProp_
    {
        /// <summary>
        /// Returns a new dictionary on each call with three fixed entries, and the engine argument
        /// is unused. Values are boxed, so readers cast SunEnabled to bool and the two sun entries
        /// to Color.
        /// </summary>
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
            _component.Diffuse = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            _component.Emissive = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            // Emission uses the same RGB as Diffuse (229,110,0) and is scaled by 4.12. That is the
            // highest boost among the gold crystals here: crystal 16 uses 3 and crystal 17 uses
            // 3.5.
            _component.EmissiveBoost = 4.12f;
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
            _instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.TriangleNonuniform;
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
