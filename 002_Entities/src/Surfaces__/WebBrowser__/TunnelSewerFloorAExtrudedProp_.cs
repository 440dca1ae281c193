/*
 * Builds the extruded floor A prop. GetEntity creates a Prop with no collision model or animation
 * on the extruded floor mesh, uses it for graphics, and fills its Materials list through
 * PopulateMaterials. No child props are added. GetMetadata returns the sun settings.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerFloorAExtrudedProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Direct light is 191/255 ≈ 0.75 grey and ambient light is 128/255 ≈ 0.50 grey, both
            // opaque.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("SunEnabled", true);            metadata.Add("SunDirect", new Color(191, 191, 191, 255));            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Appends two materials, a metal grid and then a tile variation, each with Diffuse and
        /// Emissive at 128/255 ≈ 50% grey. Their list positions follow the Add order.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {            PropMaterial material;            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Metal.Grid");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            // Usage is Graphics here, where the ceiling props in this namespace use Mapping. There
            // is no PopulateProps call, so prop.Props stays as the Prop constructor left it.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.TunnelSewerFloorAExtrudedModel");            prop.Animation = null;            prop.Usage = PropUsage.Graphics;            prop.Mapping = PropMapping.NoMapping;            PopulateMaterials(prop.Materials, engine);
            return prop;        }
    }
}
