/*
 * Builds the bottom tile edge prop from the model whose entity name matches TileEdgeBottomModel_
 * with its underscores dropped. Unlike the sewer tiles, its metadata dictionary is empty, so it
 * carries none of the sun keys. GetEntity adds its single dark metal material directly through
 * AddMaterial rather than through a Populate helper.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class TileEdgeBottomProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            return values;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.TileEdgeBottomModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.HighPoly;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.WorldSpace;
            Zendetix.Paragon.Graphics.PropMaterial newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            // Only the diffuse is set; no emissive colour is assigned to this material.
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(newMaterial);
            return entity;
        }
    }
}
