/*
 * Builds the pale-lit variant of the sewer shaft tile prop. The flow matches the red variant:
 * GetEntity makes a Prop on the shared sewer shaft tile model, PopulateLights appends a single
 * light, PopulateMaterials appends dark metal and white ceramic, and GetMetadata returns a new sun
 * settings dictionary. It differs from the red variant in the light's colour, name, height and
 * scale, in leaving the ceramic untinted, and in not setting AllowSight.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class SewerShaftTileWhiteProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            values.Add("SunEnabled", true);
            values.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            values.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return values;
        }
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker newLight = new Zendetix.Paragon.Graphics.LightMarker();
            newLight.Tags.Name = "Light 4";
            // RGB (70, 98, 110) is a dim blue-grey, roughly 0.27, 0.38 and 0.43 of full intensity
            // per channel.
            newLight.Light = new Microsoft.Xna.Framework.Color(70, 98, 110, 255);
            newLight.Area = 1;
            newLight.Volume = true;
            newLight.AllowFilter = true;
            // The light sits 1.568912 units above the tile origin, whereas the red variant places
            // its light at the origin itself.
            newLight.Position = new Microsoft.Xna.Framework.Vector3(0, 1.568912f, 0);
            // The scale here is 4, against 4.5 in the red variant.
            newLight.Scale = 4;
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
            // The diffuse is neutral 128 grey, unlike the red variant, which tints this same
            // ceramic with its light colour.
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // AllowFilter is set on the ceramic entry only, matching the same flag on the light
            // above.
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
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
