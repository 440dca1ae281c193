/*
 * Builds the emerald variant of the sixth crystal prop. GetEntity creates a Prop bound to the
 * engine and points it at the BiosCrystal6Model entity by its dotted name. It then passes the
 * prop's Lights and Materials lists to PopulateLights and PopulateMaterials, each of which appends
 * exactly one entry. GetMetadata is independent of that path and returns the sun settings as a
 * fresh dictionary on each call.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal6EMERALDProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // A new dictionary is built for every call, so the fixed keys never collide in Add.
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Only the name, colour, area, volume flag, position and identifier are set; other
            // properties keep the LightMarker constructor's values.
            var entity = new Zendetix.Paragon.Graphics.LightMarker();

            entity.Tags.Name = "Light";
            // The light colour (28, 201, 37) is repeated as the material's emissive colour below.
            entity.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
            entity.Area = 1f;
            entity.Volume = true;
            entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860043283956139ul);

            // Appends to the list it receives, so calling it twice on one prop gives two lights.
            collection.Add(entity);
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();

            // The shared material is resolved by dotted name; only the colours and the boost below
            // set this variant apart.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
            entity.Diffuse = new Microsoft.Xna.Framework.Color(28, 201, 182, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
            entity.EmissiveBoost = 1.5f;
            // Alpha is not set here, so this material keeps the PropMaterial default rather than a
            // translucent value.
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

            // Lights are appended first and then materials, each to the list owned by this prop.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
