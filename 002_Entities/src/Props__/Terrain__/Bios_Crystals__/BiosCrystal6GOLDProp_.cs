/*
 * Builds the gold variant of the sixth crystal prop. GetEntity creates a Prop, resolves the
 * BiosCrystal6Model entity by dotted name and fills only the prop's Materials list through
 * PopulateMaterials. This variant has no PopulateLights, so the prop's Lights list keeps whatever
 * the Prop constructor puts in it. GetMetadata returns a new dictionary of sun settings on each
 * call.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal6GOLDProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // The dictionary is new for each call, so Add cannot meet a duplicate key.
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();

            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            // Diffuse and emissive use the same orange colour, (229, 110, 0).
            entity.Diffuse = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            // An emissive boost of 4 is the strongest among the sixth-crystal variants.
            entity.EmissiveBoost = 4f;
            entity.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;

            collection.Add(entity);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);

            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal6Model");
            result.Animation = null;
            result.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Simple;

            // Only materials are filled in here, because no lights are added for this variant.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
