/*
 * Builds the plain variant of the fifth crystal prop, with a cyan light and a grey-diffuse
 * material. GetEntity creates a Prop bound to the engine and resolves the BiosCrystal5Model entity
 * by dotted name. It then passes the prop's Lights and Materials lists to PopulateLights and
 * PopulateMaterials, and each of them appends a single new entry. GetMetadata is independent of
 * that path and returns a new dictionary of sun settings on each call.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal5Prop_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // The keys are fixed strings, and each call builds a new dictionary, so Add cannot
            // throw on a duplicate key here.
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Unlike the purple and red variants of this crystal, this light sets no Scale or
            // Boost, so it keeps the LightMarker defaults.
            var entity = new Zendetix.Paragon.Graphics.LightMarker();

            entity.Tags.Name = "Light";
            entity.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            entity.Area = 1f;
            entity.Volume = true;
            entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860043653357267ul);

            // This appends and does not clear the list, so a second call on the same prop would
            // add a second light.
            collection.Add(entity);
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();

            // Only the colours, the boost and Alpha differ from the other crystal props; the
            // material name they resolve is the same.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            entity.Diffuse = new Microsoft.Xna.Framework.Color(190, 190, 190, 255);
            // The emissive colour matches the light colour set in PopulateLights (161, 255, 241).
            entity.Emissive = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            // A boost of 1 is lower than the purple variant's 3.5 and the red variant's 2.
            entity.EmissiveBoost = 1f;
            entity.Alpha = 0.5f;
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

            // The populate methods receive the prop's own lists, so their entries end up on the
            // returned prop.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
