/*
 * Builds a sewer shaft tile prop that carries only dark metal and tile materials, with no lights
 * or child props. GetEntity matches the sconce variant except that it adds no child prop and uses
 * WorldSpace mapping instead of Vertex. GetMetadata returns the same sun settings as the other
 * sewer tiles in a new dictionary.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class SewerShaftTileWorldSpaceProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            values.Add("SunEnabled", true);
            values.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            values.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return values;
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // Entries are appended in this order, dark metal first and tile second. Both have a
            // neutral 128 grey diffuse and emissive, the same list the sconce variant builds.
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(newMaterial);
            newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(newMaterial);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.SewerShaftTileModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.LowPoly;
            // WorldSpace mapping here replaces the Vertex mapping that the other sewer shaft tile
            // props use.
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.WorldSpace;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
