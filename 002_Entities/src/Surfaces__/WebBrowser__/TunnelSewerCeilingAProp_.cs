/*
 * Builds the ceiling A prop. GetMetadata gives sun lighting settings. GetEntity creates a Prop
 * with no collision model or animation, takes its mesh from the engine by dotted name, and gives
 * it a single metal grid material.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerCeilingAProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Colour channels are bytes: SunDirect is 191/255 ≈ 0.75 grey and SunAmbient is
            // 128/255 ≈ 0.50 grey, and both have alpha 255.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("SunEnabled", true);            metadata.Add("SunDirect", new Color(191, 191, 191, 255));            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            // The dotted name has the same parts as this namespace and the
            // TunnelSewerCeilingAModel_ class, without the trailing underscores.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.TunnelSewerCeilingAModel");            prop.Animation = null;            prop.Usage = PropUsage.Mapping;            prop.Mapping = PropMapping.NoMapping;
            PropMaterial material = new PropMaterial();

            material.Material = engine.GetEntity<Material>("Materials.Metal.Grid");
            // Only Diffuse is set, so Emissive keeps PropMaterial's default, unlike the materials
            // built by the ceiling B props.
            material.Diffuse = new Color(128, 128, 128, 255);

            prop.AddMaterial(material);
            return prop;
        }
    }
}
