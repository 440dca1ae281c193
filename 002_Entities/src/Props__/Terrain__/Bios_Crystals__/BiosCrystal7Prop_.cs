/*
 * Builds the plain variant of the seventh crystal prop, with a cyan light and a blended,
 * distorting material. GetEntity makes a Prop bound to the engine and resolves the
 * BiosCrystal7Model entity by dotted name. It then passes the prop's Lights and Materials lists to
 * PopulateLights and PopulateMaterials, each of which appends one entry. Only this variant sets
 * the Blended and Distortion flags. GetMetadata returns a new dictionary of sun settings on each
 * call.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal7Prop_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // The dictionary is new for each call, so Add never meets an existing key.
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // No EntityIdentifier, Scale or Boost is set, so those keep the LightMarker
            // constructor's values.
            var entity = new Zendetix.Paragon.Graphics.LightMarker();

            entity.Tags.Name = "Light";
            entity.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            entity.Area = 1f;
            entity.Volume = true;
            entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);

            // Appends to the list, so calling this twice on one prop adds two lights.
            collection.Add(entity);
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();

            // The material is resolved by the dotted name used by every crystal prop in this
            // folder.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            entity.Diffuse = new Microsoft.Xna.Framework.Color(203, 203, 203, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
            entity.EmissiveBoost = 3f;
            // Blended and Distortion are switched on here, next to Alpha 0.5 and
            // DistortionIntensity 0.5; the sixth-crystal props set the matching values without
            // these flags.
            entity.Blended = true;
            entity.Alpha = 0.5f;
            entity.Distortion = true;
            entity.DistortionIntensity = 0.5f;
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

            // Each populate method appends one entry to the list it receives from this prop.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
