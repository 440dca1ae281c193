/*
 * Builds the green train signal light prop. GetEntity creates the Prop on the train signal light
 * model with ExclusiveOne usage and Vertex mapping. PopulateLights then appends four green lights,
 * and PopulateMaterials appends four materials, one of them green with a boosted emissive.
 * GetMetadata turns the sun off and gives a dark brown ambient, unlike the tile props. Each light
 * gets its own fixed EntityId, while three of them share one tag name.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class TrainSignalLightGreenProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            // The sun is disabled. The ambient (76, 51, 26) is about 0.30, 0.20 and 0.10 of full
            // intensity, a dim brown, while the direct colour keeps the 191 grey used elsewhere.
            values.Add("SunEnabled", false);
            values.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            values.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return values;
        }
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker newLight = new Zendetix.Paragon.Graphics.LightMarker();
            newLight.Tags.Name = "Light";
            // Bright green (18, 255, 7), the same colour as the diffuse and emissive of the second
            // material.
            newLight.Light = new Microsoft.Xna.Framework.Color(18, 255, 7, 255);
            newLight.Boost = 2;
            newLight.Area = 0;
            // The first light is the only spotlight, with a 30 degree angle, boost 2 and scale 4.
            // The other three set only colour, boost 3, area, position and identifier.
            newLight.Spotlight = true;
            newLight.Angle = 30;
            newLight.Volume = true;
            newLight.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0.8413508f);
            // XNA Quaternion is (x, y, z, w). Here w = cos(θ/2) = 0.7071068 gives θ = 90 degrees,
            // and x = -sin(45°) puts the axis on negative X, so the spotlight is turned 90 degrees
            // about X.
            newLight.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            newLight.Scale = 4;
            // Identifiers are fixed per light and all four differ, so they tell the lights apart
            // where the tag names do not.
            newLight.EntityIdentifier = new Zendetix.Paragon.EntityId(634886988811230852);
            collection.Add(newLight);
            newLight = new Zendetix.Paragon.Graphics.LightMarker();
            // The next two lights reuse this name as well.
            newLight.Tags.Name = "Light 1";
            newLight.Light = new Microsoft.Xna.Framework.Color(18, 255, 7, 255);
            newLight.Boost = 3;
            newLight.Area = 0;
            // The three non-spot lights sit at z 0.7859693, slightly behind the spotlight's z of
            // 0.8413508. In X and Y they sit at (-0.75, 0.75), (0.75, 0.75) and (-0.058, -0.75).
            newLight.Position = new Microsoft.Xna.Framework.Vector3(-0.75f, 0.75f, 0.7859693f);
            newLight.EntityIdentifier = new Zendetix.Paragon.EntityId(634886988811240853);
            collection.Add(newLight);
            newLight = new Zendetix.Paragon.Graphics.LightMarker();
            newLight.Tags.Name = "Light 1";
            newLight.Light = new Microsoft.Xna.Framework.Color(18, 255, 7, 255);
            newLight.Boost = 3;
            newLight.Area = 0;
            newLight.Position = new Microsoft.Xna.Framework.Vector3(0.75f, 0.75f, 0.7859693f);
            newLight.EntityIdentifier = new Zendetix.Paragon.EntityId(634950397484868778);
            collection.Add(newLight);
            newLight = new Zendetix.Paragon.Graphics.LightMarker();
            newLight.Tags.Name = "Light 1";
            newLight.Light = new Microsoft.Xna.Framework.Color(18, 255, 7, 255);
            newLight.Boost = 3;
            newLight.Area = 0;
            newLight.Position = new Microsoft.Xna.Framework.Vector3(-0.05837822f, -0.75f, 0.7859693f);
            newLight.EntityIdentifier = new Zendetix.Paragon.EntityId(634950398032860121);
            collection.Add(newLight);
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // Name is cleared explicitly on every material in this prop, which none of the other
            // props here do.
            newMaterial.Name = null;
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel7");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(newMaterial);
            newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Name = null;
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            // Diffuse and emissive both take the light colour. This is the only entry that sets
            // EmissiveBoost, at 1.5.
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(18, 255, 7, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(18, 255, 7, 255);
            newMaterial.EmissiveBoost = 1.5f;
            collection.Add(newMaterial);
            newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Name = null;
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(newMaterial);
            newMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            newMaterial.Name = null;
            newMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
            newMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            newMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(newMaterial);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.TrainSignalLightModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ExclusiveOne;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Vertex;
            PopulateLights(entity.Lights, engine);
            // Lights go in before materials, the same order the sewer tile variants with lights
            // use.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
