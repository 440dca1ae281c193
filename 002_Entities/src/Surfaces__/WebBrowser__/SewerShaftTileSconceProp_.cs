/*
 * Builds the sewer shaft tile prop with a sconce attached. GetEntity creates the Prop on the
 * shared sewer shaft tile model. PopulateProps then attaches one child prop marker that refers to
 * the sconce prop entity, and PopulateMaterials appends the dark metal and tile materials. No
 * lights are added to this prop itself, and GetMetadata returns the same sun settings as the other
 * sewer shaft tiles in a new dictionary.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class SewerShaftTileSconceProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            values.Add("SunEnabled", true);
            values.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            values.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return values;
        }
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMarker newProp = new Zendetix.Paragon.Graphics.PropMarker();
            newProp.Tags.Name = "Props.WebBrowserProps.SconceProp";
            // The child prop is fetched through the engine by entity name, the same way GetEntity
            // fetches the model. The tag name on the line above is the same string.
            newProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.SconceProp");
            // The child is offset 1.062992 units up the Y axis from the tile's origin, with no X
            // or Z offset.
            newProp.Position = new Microsoft.Xna.Framework.Vector3(0, 1.062992f, 0);
            // XNA's Quaternion takes (x, y, z, w). The components square-sum to 2×0.4854² +
            // 2×0.5142² ≈ 0.471 + 0.529 = 1, so this is a unit rotation, and w = 0.514 gives a
            // turn of about 2·acos(0.514) ≈ 118 degrees.
            newProp.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4853957f, 0.4853957f, 0.5141897f, 0.5141897f);
            collection.Add(newProp);
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(newMaterial);
            newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // The second entry is the tile material. Both entries keep a neutral 128 grey diffuse
            // and emissive, so neither tints its base material.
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
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Vertex;
            // Child props go in before materials. This is the one sewer shaft variant that calls
            // PopulateProps where the red and white variants call PopulateLights.
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
