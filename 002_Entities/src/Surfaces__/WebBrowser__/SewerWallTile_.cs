/*
 * Builds a sewer wall tile prop that reuses a model from the Surfaces.AntiVirusBase entity names
 * rather than a WebBrowser model. GetEntity creates the Prop, assigns that wall model and marks
 * its usage as ExclusiveOne instead of the LowPoly used by the neighbouring tile props.
 * PopulateMaterials then fills the material list with a rust panel material followed by the tile
 * material. GetMetadata returns a new dictionary with the same sun values as the sewer shaft
 * tiles.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class SewerWallTile_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            values.Add("SunEnabled", true);
            values.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            values.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return values;
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // Rust panel takes the first slot, where the sewer shaft tiles use dark metal. The
            // tile material in the second slot is the same as theirs.
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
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
            // The model name points outside the WebBrowser group, so renaming or removing that
            // wall model also affects this prop.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallA");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ExclusiveOne;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Vertex;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
