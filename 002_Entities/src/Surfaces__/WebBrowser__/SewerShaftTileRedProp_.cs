/*
 * Builds a red-lit variant of the sewer shaft tile prop. GetEntity creates the Prop, assigns the
 * shared sewer shaft tile model by entity name, then fills the prop's own Lights and Materials
 * lists through PopulateLights and PopulateMaterials, which only append to the collections they
 * are handed. GetMetadata stands apart from the other methods and returns a new dictionary of sun
 * settings on each call, so callers can change it without affecting later calls.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class SewerShaftTileRedProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            // Color channels are bytes out of 255, so the direct sun is 191/255, about 0.75 grey,
            // and the ambient is 128/255, about 0.5 grey. A second Add of any of these keys on the
            // same dictionary would throw.
            values.Add("SunEnabled", true);
            values.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            values.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return values;
        }
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker newLight = new Zendetix.Paragon.Graphics.LightMarker();
            newLight.Tags.Name = "Light";
            // This is the same red (234, 44, 35) as the diffuse of the ceramic material below, so
            // the light and the tinted surface match.
            newLight.Light = new Microsoft.Xna.Framework.Color(234, 44, 35, 255);
            newLight.Area = 1;
            newLight.Volume = true;
            newLight.AllowFilter = true;
            newLight.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            newLight.Scale = 4.5f;
            collection.Add(newLight);
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(newMaterial);
            newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            // Only the diffuse takes the red tint; the emissive stays at the neutral 128 grey that
            // the dark metal entry also uses.
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(234, 44, 35, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            newMaterial.AllowFilter = true;
            collection.Add(newMaterial);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.SewerShaftTileModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.LowPoly;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Vertex;
            // Of the sewer shaft tile variants, only this one sets AllowSight, and it sets it to
            // false.
            entity.AllowSight = false;
            // Lights are added before materials, and both helpers append to the lists exposed by
            // the new Prop rather than replacing them.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
