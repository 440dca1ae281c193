/*
 * Builds an emerald variant of the BiosCrystal0 crystal prop. It uses the shared BiosCrystal0Model
 * mesh, no collision model or animation, and auto mapping. GetEntity appends one light marker,
 * which has a fixed EntityId, and then one material entry tinted green. The light colour and the
 * material's Emissive tint are identical, so the colour of the glow and the colour of the cast
 * light stay in step only while both are edited together.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal0EMERALDProp_ {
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
    // Same colour (28, 201, 37) as the Emissive tint in PopulateMaterials.
    item.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
    item.Area = 1.0f;
    item.Volume = true;
    item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
    // A fixed literal, so every prop built from this class gives its light this same EntityId.
    item.EntityIdentifier = new Zendetix.Paragon.EntityId(634860036208141425u);
    collection.Add(item);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item;
    item = new Zendetix.Paragon.Graphics.PropMaterial();
    item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
    // Diffuse (28, 201, 195) and Emissive (28, 201, 37) share red and green and differ only in
    // blue, 195 against 37.
    item.Diffuse = new Microsoft.Xna.Framework.Color(28, 201, 195, 255);
    item.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
    // The boost of 2.0 is lower than the 3.0 used by the PURPLE and GOLD variants of BiosCrystal0.
    item.EmissiveBoost = 2.0f;
    item.Alpha = 0.15f;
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
