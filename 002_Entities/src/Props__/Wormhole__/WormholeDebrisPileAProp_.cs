/*
 * Builds debris pile A as a static prop with separate drawn and collision meshes, both looked up
 * by dotted name, with Parallel mapping and AllowSight on. PopulateMaterials appends two entries
 * to the prop's Materials list: ridged concrete, then rock with a DesertSilt floor material.
 * GetMetadata turns the sun on with an ambient of about (0.30, 0.20, 0.10).
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;
    using P = Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class WormholeDebrisPileAProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(Paragon::ExtendedList<P::PropMaterial> collection, Paragon::Engine engine)
        {
            P::PropMaterial container;
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Concrete.Ridged");
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            collection.Add(container);
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Stone.SampleRock");
            // Only Floor is set on this entry, with no FloorContrast and no Ceiling, so those keep
            // PropMaterial's defaults. The debris layer prop, by contrast, sets both.
            container.Floor = engine.GetEntity<P::Material>("Materials.BiosCavern.DesertSilt");
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            collection.Add(container);
        }

        public static P::Prop GetEntity(Paragon::Engine engine)
        {
            P::Prop output = new Paragon::Graphics.Prop(engine);
            // The collision mesh comes from its own entity, WormholeDebrisPileACollisionModel, not
            // from the drawn model.
            output.CollisionModel = engine.GetEntity<Graphics::Model>("Props.Wormhole.WormholeDebrisPileACollisionModel");
            output.Model = engine.GetEntity<Graphics::Model>("Props.Wormhole.WormholeDebrisPileAModel");
            output.Animation = null;
            output.Usage = Paragon::Graphics.PropUsage.Static;
            output.Mapping = Paragon::Graphics.PropMapping.Parallel;
            output.AllowSight = true;
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
