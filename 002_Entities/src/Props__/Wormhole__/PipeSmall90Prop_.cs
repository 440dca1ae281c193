/*
 * Builds a static prop for the small 90 pipe. GetEntity creates a Prop, looks up its model by
 * dotted entity name and sets usage and mapping. It then hands the prop's Materials list to
 * PopulateMaterials, which appends one material entry. GetMetadata returns sun lighting settings
 * separately, and the prop gets no collision model or animation.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;
    using P = Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class PipeSmall90Prop_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Color takes bytes, so 191 of 255 is about 0.75 per channel and the 128 in SunAmbient
            // is about 0.5.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static void PopulateMaterials(Paragon::ExtendedList<P::PropMaterial> collection, Paragon::Engine engine)
        {
            P::PropMaterial container;
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Metal.DarkMetal");
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            collection.Add(container);
        }

        public static P::Prop GetEntity(Paragon::Engine engine)
        {
            P::Prop output = new Paragon::Graphics.Prop(engine);
            output.CollisionModel = null;
            // This key matches the model class in this folder, PipeSmall90Model_, with its
            // underscores dropped.
            output.Model = engine.GetEntity<Graphics::Model>("Props.Wormhole.PipeSmall90Model");
            output.Animation = null;
            output.Usage = Paragon::Graphics.PropUsage.Static;
            output.Mapping = Paragon::Graphics.PropMapping.Standard;
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
