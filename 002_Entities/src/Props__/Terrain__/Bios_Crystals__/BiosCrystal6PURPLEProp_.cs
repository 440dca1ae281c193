/*
 * Builds the purple variant of the sixth crystal prop. GetEntity creates a Prop bound to the
 * engine and resolves the BiosCrystal6Model entity by dotted name. It then hands the prop's Lights
 * and Materials lists to PopulateLights and PopulateMaterials, each of which appends one entry.
 * This variant alone sets Mapping to Full rather than Simple. GetMetadata sits apart from that
 * path and returns a new dictionary of sun settings on each call.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal6PURPLEProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Each call builds a new dictionary, so Add never sees an existing key.
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Properties that are not assigned below keep whatever the LightMarker constructor
            // gives them.
            var entity = new Zendetix.Paragon.Graphics.LightMarker();

            entity.Tags.Name = "Light";
            entity.Light = new Microsoft.Xna.Framework.Color(126, 65, 255, 255);
            entity.Area = 1f;
            entity.Volume = true;
            entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860043023781258ul);

            // Appends without clearing the list, so repeated calls on one prop add more lights.
            collection.Add(entity);
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();

            // The material is resolved through the engine by the same dotted name that the other
            // crystal props use.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            entity.Diffuse = new Microsoft.Xna.Framework.Color(15, 162, 214, 255);
            // The emissive colour (165, 28, 201) differs from the light colour (126, 65, 255), and
            // the diffuse colour is blue (15, 162, 214).
            entity.Emissive = new Microsoft.Xna.Framework.Color(165, 28, 201, 255);
            entity.EmissiveBoost = 1.5f;
            // Alpha 0.75 is more opaque than the 0.5 used by the plain sixth crystal.
            entity.Alpha = 0.75f;
            // DistortionIntensity is set while Distortion itself is left at its default.
            entity.DistortionIntensity = 0.25f;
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
            // Full mapping appears only here; every other prop in these files uses Simple.
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Full;

            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
