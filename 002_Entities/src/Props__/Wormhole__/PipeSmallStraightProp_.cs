/*
 * Assembles the small straight pipe prop. GetEntity makes a static Prop with no collision model or
 * animation and attaches the model found under its dotted name. It then fills the prop's Materials
 * list through PopulateMaterials with a single SampleMetal entry. GetMetadata returns sun settings
 * that are kept apart from the prop.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;
    using P = Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class PipeSmallStraightProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static void PopulateMaterials(Paragon::ExtendedList<P::PropMaterial> collection, Paragon::Engine engine)
        {
            P::PropMaterial container;
            container = new P::PropMaterial();
            // The material is resolved by dotted name on each call, so every built prop does its
            // own lookup.
            container.Material = engine.GetEntity<P::Material>("Materials.Metal.SampleMetal");
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            collection.Add(container);
        }

        public static P::Prop GetEntity(Paragon::Engine engine)
        {
            // Paragon::Graphics and the P alias name the same namespace, so Paragon::Graphics.Prop
            // is the P::Prop type declared on the left.
            P::Prop output = new Paragon::Graphics.Prop(engine);
            output.CollisionModel = null;
            output.Model = engine.GetEntity<Graphics::Model>("Props.Wormhole.PipeSmallStraightModel");
            output.Animation = null;
            output.Usage = Paragon::Graphics.PropUsage.Static;
            // This pipe uses Parallel mapping, whereas PipeSmall90Prop_ uses Standard.
            output.Mapping = Paragon::Graphics.PropMapping.Parallel;
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
