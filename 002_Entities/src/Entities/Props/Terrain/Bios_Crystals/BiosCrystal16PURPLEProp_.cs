/*
 * Builds the purple crystal-16 prop: a static Prop on the crystal-16 mesh with one violet light
 * marker placed off-center and one half-transparent material. GetEntity creates the Prop, sets
 * SphereOrigin mapping, and fills the Prop's Lights and Materials lists through the two Populate
 * methods, which append one entry each. GetMetadata returns the same sun settings as the other
 * crystal props.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal16PURPLEProp_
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
            // The light color (126,65,255) is the same as the purple crystal-15 prop's, but here
            // Area and Scale are left unset.
            _component.Light = new Microsoft.Xna.Framework.Color(126, 65, 255, 255);
            _component.Volume = true;
            // Most crystal lights sit at (0,0,0), and the red crystal-16 light sits near
            // (-0.38,0.38,0.46). This one sits about 1.13 units from the origin, since the square
            // root of 0.973² + 0.578² + 0.068² is about 1.13.
            _component.Position = new Microsoft.Xna.Framework.Vector3(0.9728847f, 0.5779403f, 0.06791162f);
            _component.EntityIdentifier = new EntityId(634860041126882761L);
            collection.Add(_component);
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial _component;
            _component = new Zendetix.Paragon.Graphics.PropMaterial();
            _component.Material = ((global::Zendetix.Paragon.Graphics.Material)(engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE")));
            _component.FloorContrast = 0.86f;
            _component.Diffuse = new Microsoft.Xna.Framework.Color(127, 28, 201, 255);
            // Emissive (102,28,201) is close to Diffuse (127,28,201) but does not match the light
            // color. DistortionIntensity 0.5 is a quarter of the purple crystal-15 value of 2.
            _component.Emissive = new Microsoft.Xna.Framework.Color(102, 28, 201, 255);
            _component.EmissiveBoost = 2f;
            _component.Alpha = 0.5f;
            _component.DistortionIntensity = 0.5f;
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
            _instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.SphereOrigin;
            PopulateLights(_instance.Lights, engine);
            PopulateMaterials(_instance.Materials, engine);
            return _instance;
        }
    }
}
