/*
 * Builds the straight pipe prop with four material slots. GetEntity creates a static Prop without
 * collision or animation, attaches the PipeStraightModel entity and calls PopulateMaterials on the
 * prop's Materials list. PopulateMaterials appends four entries in a fixed order. Each entry is a
 * new PropMaterial holding a material looked up by name, with mid-grey diffuse and emissive
 * colors. GetMetadata returns sun settings on its own.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;
    using P = Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class PipeStraightProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Entries go in the order written: Grid, VariationB, Grid, DarkMetal. Moving one changes
        /// which position it holds in the list.
        /// </summary>
        public static void PopulateMaterials(Paragon::ExtendedList<P::PropMaterial> collection, Paragon::Engine engine)
        {
            P::PropMaterial container;
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Metal.Grid");
            // 128 of 255 is about 0.5 per channel for both diffuse and emissive.
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            collection.Add(container);
            // A new PropMaterial is made for each entry, so the two Grid entries at positions 0
            // and 2 are separate objects and can be changed independently.
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Tile.VariationB");
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            collection.Add(container);
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Metal.Grid");
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            collection.Add(container);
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
            output.Model = engine.GetEntity<Graphics::Model>("Props.Wormhole.PipeStraightModel");
            output.Animation = null;
            output.Usage = Paragon::Graphics.PropUsage.Static;
            output.Mapping = Paragon::Graphics.PropMapping.Standard;
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
