/*
 * Builds the plain BiosCrystal0 crystal prop with a pale cyan light and a near-white material
 * tint. GetEntity creates the Prop on the shared BiosCrystal0Model mesh, with no collision model
 * or animation. It appends one light marker with a fixed EntityId, then one material entry. Unlike
 * the other BiosCrystal0 colour variants, it selects unique mapping rather than auto.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal0Prop_ {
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
    // Same colour (161, 255, 241) as the Emissive tint in PopulateMaterials below.
    item.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
    item.Area = 1.0f;
    item.Volume = true;
    item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
    // A fixed literal, so each prop built here gives its light this same EntityId.
    item.EntityIdentifier = new Zendetix.Paragon.EntityId(634860035960117239u);
    collection.Add(item);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item;
    item = new Zendetix.Paragon.Graphics.PropMaterial();
    item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
    // These three contrast and level values match the RED variant exactly; the other colour
    // variants leave them unset.
    item.FloorContrast = 1.5f;
    item.CeilingContrast = 2.25f;
    item.CeilingLevel = 1.14f;
    // Diffuse is a neutral 222 on each channel, about 0.87 of full (222/255), so the tint adds no
    // hue and the colour comes from Emissive.
    item.Diffuse = new Microsoft.Xna.Framework.Color(222, 222, 222, 255);
    item.Emissive = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
    item.EmissiveBoost = 2.5f;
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
            // Unique mapping here differs from the auto mapping of the PURPLE, RED, EMERALD and
            // GOLD props, even though they share the same model.
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Unique;
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
