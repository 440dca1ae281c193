/*
 * Builds the debris layer prop from two meshes, one drawn and one for collision, each looked up by
 * dotted name. GetEntity sets both meshes, marks the prop static with Parallel mapping and
 * AllowSight, then lets PopulateMaterials append two entries. The first entry is corrugated metal,
 * and the second is a stone material with separate floor and ceiling materials. GetMetadata
 * returns sun settings.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;
    using P = Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class WormholeDebrisLayerProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // 191 and 128 of 255 are about 0.75 and 0.5 per channel.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static void PopulateMaterials(Paragon::ExtendedList<P::PropMaterial> collection, Paragon::Engine engine)
        {
            P::PropMaterial container;
            container = new P::PropMaterial();
            container.Name = null;
            container.Material = engine.GetEntity<P::Material>("Materials.Metal.CorrugatedMetal");
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            collection.Add(container);
            container = new P::PropMaterial();
            container.Name = null;
            container.Material = engine.GetEntity<P::Material>("Materials.Stone.SampleStoneCrack");
            // The second entry layers DesertSilt as Floor with contrast 0.5700001 and StoneG as
            // Ceiling with contrast 1. The first entry has neither.
            container.Floor = engine.GetEntity<P::Material>("Materials.BiosCavern.DesertSilt");
            container.FloorContrast = 0.5700001f;
            container.Ceiling = engine.GetEntity<P::Material>("Materials.BiosCavern.StoneG");
            container.CeilingContrast = 1f;
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            collection.Add(container);
        }

        public static P::Prop GetEntity(Paragon::Engine engine)
        {
            P::Prop output = new Paragon::Graphics.Prop(engine);
            // Unlike the pipe props, this prop has a collision model, loaded from its own entity
            // instead of reusing the visual model.
            output.CollisionModel = engine.GetEntity<Graphics::Model>("Props.Wormhole.WormholeDebrisLayerCollisionModel");
            output.Model = engine.GetEntity<Graphics::Model>("Props.Wormhole.WormholeDebrisLayerModel");
            output.Animation = null;
            output.Usage = Paragon::Graphics.PropUsage.Static;
            output.Mapping = Paragon::Graphics.PropMapping.Parallel;
            output.AllowSight = true;
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
