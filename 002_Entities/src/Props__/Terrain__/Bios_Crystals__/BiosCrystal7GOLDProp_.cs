/*
 * Builds the gold variant of the seventh crystal prop. GetEntity creates a Prop, resolves the
 * BiosCrystal7Model entity by dotted name and fills only the Materials list through
 * PopulateMaterials. Because this variant adds no lights, the prop's Lights list keeps whatever
 * the Prop constructor puts in it. GetMetadata returns a new dictionary of sun settings on each
 * call.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal7GOLDProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Each call builds a fresh dictionary, so the fixed keys cannot collide in Add.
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
            // Diffuse and emissive share the orange colour (229, 110, 0), the same one used by the
            // gold sixth crystal.
            entity.Diffuse = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
            // A boost of 5 is the highest in these files, above the sixth gold crystal's 4.
            entity.EmissiveBoost = 5f;
            entity.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;

            collection.Add(entity);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);

            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal7Model");
            result.Animation = null;
            result.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Simple;

            // Only PopulateMaterials is called here, because this variant adds no lights.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
