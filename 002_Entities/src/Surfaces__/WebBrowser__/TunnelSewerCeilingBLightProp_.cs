/*
 * Builds the rust-panelled ceiling B prop. GetEntity makes a Prop on the shared ceiling B mesh,
 * then adds two rust panels, a cube and three materials to the prop's own lists. GetMetadata
 * supplies sun lighting settings separately.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerCeilingBLightProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Direct light is 191/255 ≈ 0.75 grey and ambient light is 128/255 ≈ 0.50 grey, both
            // opaque.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("SunEnabled", true);            metadata.Add("SunDirect", new Color(191, 191, 191, 255));            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Appends three markers, each a fresh PropMarker, and never clears the list, so repeated
        /// calls add more. The panels share x, y, rotation and 0.5 scale and sit at z = +1.025 and
        /// -1.025. The cube at z = 0 is scaled 0.1 and gets no Rotation, so PropMarker's default
        /// orientation applies.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {            PropMarker marker;            marker = new PropMarker();            marker.Tags.Name = "Surfaces.WebBrowser.LoadingDockPanelRustProp";            marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRustProp");            marker.Position = new Vector3(-0.08040059f, -3.565356f, 1.025f);            marker.Rotation = new Quaternion(-0.5200814f, -0.4790776f, 0.5200813f, -0.4790776f);            marker.Scale = 0.5f;            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634868759186127484uL);            collection.Add(marker);            marker = new PropMarker();            marker.Tags.Name = "Surfaces.WebBrowser.LoadingDockPanelRustProp";            marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRustProp");            marker.Position = new Vector3(-0.08040059f, -3.565356f, -1.025f);            marker.Rotation = new Quaternion(-0.5200814f, -0.4790776f, 0.5200813f, -0.4790776f);            marker.Scale = 0.5f;            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634868759186127483uL);            collection.Add(marker);            marker = new PropMarker();            marker.Tags.Name = "Props.Primative.PrimativeCubeProp";            marker.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");            marker.Position = new Vector3(-1.411285f, -3.656591f, 0f);            marker.Scale = 0.1f;            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634868759186127482uL);            collection.Add(marker);
        }
        /// <summary>
        /// Three materials in a fixed order, all with Diffuse and Emissive at 128/255 ≈ 50% grey.
        /// Moving an Add call changes that material's position in the list.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {            PropMaterial material;            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            // No collision model and no animation. PopulateProps and PopulateMaterials fill
            // prop.Props and prop.Materials in place before the Prop is returned.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.TunnelSewerCeilingBModel");            prop.Animation = null;            prop.Usage = PropUsage.Mapping;            prop.Mapping = PropMapping.NoMapping;            PopulateProps(prop.Props, engine);            PopulateMaterials(prop.Materials, engine);
            return prop;        }
    }
}
