/*
 * Builds the plain ceiling B prop. GetEntity creates a Prop on the ceiling B mesh with no
 * collision model or animation and marks it for mapping use. PopulateProps then adds one cube
 * marker and PopulateMaterials adds three materials to the prop's own lists. GetMetadata returns
 * sun lighting settings independent of the build.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerCeilingBProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // 191/255 ≈ 0.75 grey direct light and 128/255 ≈ 0.50 grey ambient light, with alpha
            // 255.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("SunEnabled", true);            metadata.Add("SunDirect", new Color(191, 191, 191, 255));            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Adds a single marker: a cube scaled 0.1 at z = 0 with no Rotation set, so it keeps
        /// PropMarker's default orientation. Its x and y (-1.457907, -3.685675) differ slightly
        /// from the cube in the lit ceiling B props. Nothing clears the list, so each call appends
        /// another cube.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {            PropMarker marker;            marker = new PropMarker();            marker.Tags.Name = "Props.Primative.PrimativeCubeProp";            marker.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");            marker.Position = new Vector3(-1.457907f, -3.685675f, 0f);            marker.Scale = 0.1f;            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634868758659207346uL);            collection.Add(marker);
        }
        /// <summary>
        /// The same three materials, in the same order, as the lit ceiling B props, each with
        /// Diffuse and Emissive at 128/255 ≈ 50% grey.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {            PropMaterial material;            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            // This is the same model name the lit ceiling B props use. Here only one child marker
            // is added to prop.Props before the Prop is returned.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.TunnelSewerCeilingBModel");            prop.Animation = null;            prop.Usage = PropUsage.Mapping;            prop.Mapping = PropMapping.NoMapping;            PopulateProps(prop.Props, engine);            PopulateMaterials(prop.Materials, engine);
            return prop;        }
    }
}
