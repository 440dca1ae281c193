/*
 * Builds the purple-lit variant of the fifth crystal prop. GetEntity is the entry point: it
 * creates a Prop bound to the engine, points it at the BiosCrystal5Model entity by its dotted
 * name, and then hands the prop's own Lights and Materials lists to PopulateLights and
 * PopulateMaterials, each of which appends one entry. GetMetadata is separate from GetEntity and
 * returns the sun settings in a new dictionary on every call.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal5PURPLEProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Because a fresh dictionary is built on each call, Add never meets a duplicate key
            // here, and a caller that edits the result does not change what later calls return.
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Properties not assigned below keep whatever the LightMarker constructor gives them.
            var entity = new Zendetix.Paragon.Graphics.LightMarker();

            entity.Tags.Name = "Light";
            entity.Light = new Microsoft.Xna.Framework.Color(129, 74, 246, 255);
            entity.Area = 1f;
            entity.Volume = true;
            entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Only this variant of the fifth crystal sets Scale, here to 1.5.
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860043519089588ul);

            // Add appends to the list it is given, so calling this twice on one prop leaves two
            // lights.
            collection.Add(entity);
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();

            // The material is resolved through the engine by dotted name, and all the crystal
            // props in this folder use the same name; the colours and boost below are set on this
            // PropMaterial.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            entity.Diffuse = new Microsoft.Xna.Framework.Color(120, 227, 249, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(70, 13, 216, 255);
            entity.EmissiveBoost = 3.5f;
            // Alpha 0.5 is half of fully opaque, while the colours above all have alpha 255.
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

            // Lights are added before materials; each call appends one entry to the prop's list.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
