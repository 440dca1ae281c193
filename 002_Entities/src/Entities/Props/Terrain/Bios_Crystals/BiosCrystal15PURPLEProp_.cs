/*
 * Builds the purple crystal-15 prop: a static Prop on the crystal-15 mesh that carries one violet
 * light marker and one translucent material. GetEntity creates the Prop and sets its mesh and
 * flags. It then passes the Prop's own Lights and Materials lists to the two Populate methods,
 * which each append a single entry. The two lists are separate, so their call order does not
 * change what either one holds. GetMetadata returns the same sun settings as the other crystal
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

    public class BiosCrystal15PURPLEProp_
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
        /// Appends one light marker named "Light" at (0,0,0). The method only adds, so calling it
        /// again on the same list leaves two markers.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker _component;
            _component = new Zendetix.Paragon.Graphics.LightMarker();
            _component.Tags.Name = "Light";
            _component.Light = new Microsoft.Xna.Framework.Color(126, 65, 255, 255);
            _component.Area = 1f;
            _component.Volume = true;
            _component.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // A scale of 1.75 is set here, while the plain crystal-15 light leaves Scale unset.
            _component.Scale = 1.75f;
            _component.EntityIdentifier = new EntityId(634860037821343695L);
            collection.Add(_component);
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial _component;
            _component = new Zendetix.Paragon.Graphics.PropMaterial();
            _component.Material = ((global::Zendetix.Paragon.Graphics.Material)(engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE")));
            _component.Diffuse = new Microsoft.Xna.Framework.Color(28, 182, 201, 255);
            _component.Emissive = new Microsoft.Xna.Framework.Color(97, 0, 243, 255);
            _component.EmissiveBoost = 2f;
            // Alpha 0.5 and DistortionIntensity 2 are set only here among the crystal-15 variants.
            // The gold and plain ones keep the PropMaterial defaults for both.
            _component.Alpha = 0.5f;
            _component.DistortionIntensity = 2f;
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
            PopulateLights(_instance.Lights, engine);
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
