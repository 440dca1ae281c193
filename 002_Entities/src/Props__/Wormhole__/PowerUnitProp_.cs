/*
 * Builds the power unit prop with a light of its own. GetEntity creates a static Prop, attaches
 * its model and adds one green light marker to the prop's Lights list. It then adds four materials
 * through the prop's AddMaterial method, with no separate populate method. GetMetadata turns the
 * sun off for this prop. Only the diffuse color is set on these materials, so emissive keeps
 * whatever PropMaterial starts with.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;
    using P = Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class PowerUnitProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static P::Prop GetEntity(Paragon::Engine engine)
        {
            P::Prop output = new Paragon::Graphics.Prop(engine);
            output.Model = engine.GetEntity<Graphics::Model>("Props.Wormhole.PowerUnitModel");
            output.CollisionModel = null;
            output.Animation = null;
            output.Usage = Paragon::Graphics.PropUsage.Static;
            output.Mapping = Paragon::Graphics.PropMapping.Standard;
            Paragon::Graphics.LightMarker light;
            light = new Paragon::Graphics.LightMarker();
            light.Tags.Name = "Light";
            // In floats this light is about (0.43, 0.65, 0.33), a green, and its Ambient is pure
            // black.
            light.Light = new Color(109, 166, 83, 255);
            light.Ambient = new Color(0, 0, 0, 255);
            light.Boost = 1f;
            light.Area = 1f;
            // Position places the light 4.298241 along Y, with X and Z at zero.
            light.Position = new Vector3(0f, 4.298241f, 0f);
            light.Scale = 10f;
            output.Lights.Add(light);
            P::PropMaterial container;
            // The four entries go in this order: GreenCeramicGlow, DarkMetal, RustPanel,
            // GreenCeramicGlow. The glow material is looked up twice, into two separate
            // PropMaterial objects.
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Ceramic.GreenCeramicGlow");
            container.Diffuse = new Color(128, 128, 128, 255);
            output.AddMaterial(container);
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Metal.DarkMetal");
            container.Diffuse = new Color(128, 128, 128, 255);
            output.AddMaterial(container);
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Metal.RustPanel");
            container.Diffuse = new Color(128, 128, 128, 255);
            output.AddMaterial(container);
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Ceramic.GreenCeramicGlow");
            container.Diffuse = new Color(128, 128, 128, 255);
            output.AddMaterial(container);
            return output;
        }
    }
}
