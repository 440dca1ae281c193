/*
 * Builds a red variant of the BiosCrystal0 crystal prop. GetEntity creates the Prop on the shared
 * BiosCrystal0Model mesh with no collision model or animation and auto mapping. It then appends
 * one light at the origin and one material entry. Compared with the PURPLE, EMERALD and GOLD
 * variants, the material entry also sets floor and ceiling contrast values and uses a higher
 * alpha.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal0REDProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
    metadata.Add("SunEnabled", true);
    metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
    metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker item;
    item = new Zendetix.Paragon.Graphics.LightMarker();
    item.Tags.Name = "Light";
    // The light is (234, 0, 17) while the Emissive tint below is (255, 0, 17): green and blue
    // match, but the red channel differs by 21.
    item.Light = new Microsoft.Xna.Framework.Color(234, 0, 17, 255);
    item.Area = 1.0f;
    item.Volume = true;
    item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
    collection.Add(item);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item;
    item = new Zendetix.Paragon.Graphics.PropMaterial();
    // Every colour variant points at this same BLUE material, so changes to that shared material
    // reach all of them; only the per-prop tints set here differ.
    item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
    // FloorContrast 1.5, CeilingContrast 2.25 and CeilingLevel 1.14 also appear, with identical
    // values, in the plain BiosCrystal0 prop; the other colour variants leave these three unset.
    item.FloorContrast = 1.5f;
    item.CeilingContrast = 2.25f;
    item.CeilingLevel = 1.14f;
    item.Diffuse = new Microsoft.Xna.Framework.Color(255, 112, 0, 255);
    item.Emissive = new Microsoft.Xna.Framework.Color(255, 0, 17, 255);
    item.EmissiveBoost = 2.5f;
    // Alpha 0.61 matches the plain BiosCrystal0 prop, against 0.15 in the PURPLE, EMERALD and GOLD
    // variants.
    item.Alpha = 0.61f;
    item.DistortionIntensity = -1.0f;
    item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Full;
    collection.Add(item);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop result;
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal0Model");
            result.Animation = null;
            result.Usage = Zendetix.Paragon.Graphics.PropUsage.Unknown;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
