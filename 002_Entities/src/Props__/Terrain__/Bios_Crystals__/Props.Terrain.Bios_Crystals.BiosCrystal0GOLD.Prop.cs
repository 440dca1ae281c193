/*
 * Builds a gold variant of the BiosCrystal0 crystal prop on the shared BiosCrystal0Model mesh,
 * with no collision model or animation and with auto mapping. Unlike the other BiosCrystal0 colour
 * variants, it has no PopulateLights method. GetEntity therefore fills only Materials, and the
 * prop's Lights stays as the Prop constructor left it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal0GOLDProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
    metadata.Add("SunEnabled", true);
    metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
    metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item;
    item = new Zendetix.Paragon.Graphics.PropMaterial();
    item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
    // Diffuse and Emissive are the same colour (229, 110, 0), so the lit surface and the glow
    // share one hue.
    item.Diffuse = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
    item.Emissive = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
    item.EmissiveBoost = 3.0f;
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
            // Only materials are populated; adding a light would need a PopulateLights method and
            // a call to it here.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
