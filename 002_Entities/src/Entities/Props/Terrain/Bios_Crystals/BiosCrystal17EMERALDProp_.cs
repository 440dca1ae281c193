/*
 * Builds the emerald crystal-17 prop: a static Prop on the crystal-17 mesh with one green light
 * marker and one green material that sets no Alpha. GetEntity creates the Prop, sets its mesh and
 * flags, then fills the Prop's Lights and Materials lists through the two Populate methods, which
 * append one entry each. GetMetadata returns the same sun settings as the other crystal props.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal17EMERALDProp_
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
        /// Adds one marker at (0,0,0) with Area 1 and Volume on. Boost and Scale keep the
        /// LightMarker defaults.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker _component;
            _component = new Zendetix.Paragon.Graphics.LightMarker();
            _component.Tags.Name = "Light";
            _component.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
            _component.Area = 1f;
            _component.Volume = true;
            _component.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            _component.EntityIdentifier = new EntityId(634860040786203275L);
            collection.Add(_component);
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial _component;
            _component = new Zendetix.Paragon.Graphics.PropMaterial();
            _component.Material = ((global::Zendetix.Paragon.Graphics.Material)(engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE")));
            // Emissive (28,201,37) equals both this prop's light color and the emerald crystal-16
            // glow. Diffuse (28,201,170) is a little bluer than crystal 16's (28,201,157), and the
            // boost here is 1.5 against 0.5 there.
            _component.Diffuse = new Microsoft.Xna.Framework.Color(28, 201, 170, 255);
            _component.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
            _component.EmissiveBoost = 1.5f;
            _component.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Both;
            collection.Add(_component);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop _instance;
            _instance = new Prop(engine);
            _instance.CollisionModel = null;
            // Requests the crystal-17 mesh using the same dotted key layout that the crystal-15
            // and crystal-16 props use.
            _instance.Model = ((global::Microsoft.Xna.Framework.Graphics.Model)(engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal17Model")));
            _instance.Animation = null;
            _instance.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            _instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.TriangleNonuniform;
            PopulateLights(_instance.Lights, engine);
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
