/*
 * Builds the tile edge prop in a single method. GetEntity assigns the tile edge model with
 * HighPoly usage and WorldSpace mapping and appends one light straight to the prop's Lights list.
 * It then adds four materials through AddMaterial in a fixed order: neutral, dark metal, neutral
 * again and marble. GetMetadata returns an empty dictionary, so no sun settings come with this
 * prop.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class TileEdgeProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            return values;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.TileEdgeModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.HighPoly;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.WorldSpace;
            Zendetix.Paragon.Graphics.LightMarker newLight = new Zendetix.Paragon.Graphics.LightMarker();
            newLight.Tags.Name = "Light";
            // Pale blue light, RGB (140, 173, 197), about 0.55, 0.68 and 0.77 of full intensity
            // per channel.
            newLight.Light = new Microsoft.Xna.Framework.Color(140, 173, 197, 255);
            // This is the only light in this group given an explicit Ambient, here opaque black
            // (0, 0, 0).
            newLight.Ambient = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            newLight.Area = 0;
            // The light is raised 2.1 units and moved 0.13 units along Z from the prop origin. Its
            // scale of 0.75 is far smaller than the 4 and 4.5 used by the sewer tile lights.
            newLight.Position = new Microsoft.Xna.Framework.Vector3(0, 2.1f, 0.13f);
            newLight.Scale = 0.75f;
            entity.Lights.Add(newLight);
            Zendetix.Paragon.Graphics.PropMaterial newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(newMaterial);
            newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(newMaterial);
            newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // This is a second, separate PropMaterial built from the same neutral material. The
            // first and third entries are distinct objects, so changing one does not change the
            // other.
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(newMaterial);
            newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleMarble");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(newMaterial);
            return entity;
        }
    }
}
