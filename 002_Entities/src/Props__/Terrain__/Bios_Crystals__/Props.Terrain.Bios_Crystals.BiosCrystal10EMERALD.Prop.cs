/*
 * Builds an emerald prop on the BiosCrystal10Model mesh, with unique mapping and no collision
 * model or animation. GetEntity appends one light at the origin and then one material entry. That
 * entry wraps the shared BLUE crystal material and also names RockB as its Floor material.
 * Compared with the BiosCrystal0 variants, it leaves Volume, Alpha and DistortionIntensity unset,
 * so those keep their constructor defaults.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal10EMERALDProp_ {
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
    // Same colour (28, 201, 37) as the Emissive tint below and as the BiosCrystal0 EMERALD light.
    item.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
    item.Area = 1.0f;
    // Volume is not assigned on this marker, whereas every BiosCrystal0 crystal light sets it to
    // true.
    item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
    collection.Add(item);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item;
    item = new Zendetix.Paragon.Graphics.PropMaterial();
    item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
    // Floor refers to a second engine material, RockB, set alongside the main crystal material;
    // only the BiosCrystal10 props set it.
    item.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.RockB");
    // Diffuse (28, 194, 201) and Emissive (28, 201, 37) share red and differ in green by 7 and in
    // blue by 164.
    item.Diffuse = new Microsoft.Xna.Framework.Color(28, 194, 201, 255);
    item.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
    item.EmissiveBoost = 3.0f;
    item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Full;
    collection.Add(item);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop result;
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal10Model");
            result.Animation = null;
            result.Usage = Zendetix.Paragon.Graphics.PropUsage.Unknown;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Unique;
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
