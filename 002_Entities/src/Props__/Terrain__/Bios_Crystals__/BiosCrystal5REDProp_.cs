/*
 * Builds the red variant of the fifth crystal prop. GetEntity makes a Prop bound to the engine,
 * resolves the BiosCrystal5Model entity by dotted name, and fills the prop's Lights and Materials
 * lists by passing them to PopulateLights and PopulateMaterials, which each append one entry.
 * GetMetadata sits apart from that path and returns a new dictionary of sun settings on each call.
 * This variant alone among the fifth-crystal props sets Boost on its light.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal5REDProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // A new dictionary is built for each call, so callers may change it freely and Add
            // meets no duplicate keys.
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.LightMarker();

            entity.Tags.Name = "Light";
            entity.Light = new Microsoft.Xna.Framework.Color(214, 0, 0, 255);
            // Boost 1.33 is set only here among the lights in these files, and Scale 2.16 is
            // larger than the purple variant's 1.5.
            entity.Boost = 1.33f;
            entity.Area = 1f;
            entity.Volume = true;
            entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 2.16f;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860043554821631ul);

            // The list is appended to rather than replaced, so repeated calls on one prop add
            // repeated lights.
            collection.Add(entity);
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();

            // The material is looked up by dotted name through the engine, and it is the same name
            // used by every crystal prop in this folder.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            // Both the diffuse colour and the emissive colour are near pure red, and they pair
            // with the light colour (214, 0, 0).
            entity.Diffuse = new Microsoft.Xna.Framework.Color(254, 0, 22, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(243, 2, 0, 255);
            entity.EmissiveBoost = 2f;
            // No Alpha is set, so the material keeps whatever value the PropMaterial constructor
            // gives it, unlike the purple and plain variants, which use 0.5.
            entity.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;

            collection.Add(entity);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);

            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal5Model");
            result.Animation = null;
            result.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Simple;

            // Each populate method appends one entry to the list it is handed from this prop.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
