/*
 * Builds the plain variant of the sixth crystal prop, with a cyan light and a faint emissive
 * material. GetEntity creates a Prop bound to the engine and resolves the BiosCrystal6Model entity
 * by dotted name. It then passes the prop's Lights and Materials lists to PopulateLights and
 * PopulateMaterials, and each of them appends a single entry. GetMetadata is independent of that
 * path and returns a new dictionary of sun settings each time it is called.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal6Prop_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Because the dictionary is new for each call, its fixed keys cannot collide in Add.
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // This light sets no Scale or Boost, so those keep the LightMarker defaults.
            var entity = new Zendetix.Paragon.Graphics.LightMarker();

            entity.Tags.Name = "Light";
            // This light colour, (161, 255, 241), is the same one used by the plain fifth and
            // seventh crystals.
            entity.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            entity.Area = 1f;
            entity.Volume = true;
            entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860043077894353ul);

            // This appends to the given list, so calling it twice on one prop leaves two lights.
            collection.Add(entity);
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();

            // The shared material is looked up by dotted name; the colours and the strengths below
            // distinguish this variant.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            entity.Diffuse = new Microsoft.Xna.Framework.Color(50, 247, 255, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(161, 228, 255, 255);
            // A boost of 0.1000001 is the smallest in these files, so the emissive colour adds far
            // less here than the 1 to 5 used by the other props.
            entity.EmissiveBoost = 0.1000001f;
            entity.Alpha = 0.5f;
            // Distortion intensity 0.5 is twice the purple variant's 0.25, and as there,
            // Distortion itself is left unset.
            entity.DistortionIntensity = 0.5f;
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

            // Each populate method appends one entry to the list it receives from this prop.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
