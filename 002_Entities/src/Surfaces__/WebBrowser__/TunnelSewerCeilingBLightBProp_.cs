/*
 * Builds a ceiling B prop that carries child props. GetEntity creates a Prop on the ceiling B
 * mesh, then PopulateProps and PopulateMaterials fill that prop's own Props and Materials lists.
 * PopulateProps places two sea-foam panels mirrored across z = 0 and a small cube between them.
 * GetMetadata returns sun lighting settings and shares no state with the build.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerCeilingBLightBProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // 191/255 ≈ 0.75 for direct light and 128/255 ≈ 0.50 for ambient light, both opaque.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("SunEnabled", true);            metadata.Add("SunDirect", new Color(191, 191, 191, 255));            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Adds three markers, and nothing clears the list first, so a second call adds three more.
        /// Each entry is a new PropMarker. The panels differ only in z (+1.025 and -1.025) and in
        /// identifier. The cube sits at z = 0 with no Rotation set, so it keeps PropMarker's
        /// default, and it is scaled 0.1 against the panels' 0.5. Each Tags.Name repeats the name
        /// passed to GetEntity.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {            PropMarker marker;            marker = new PropMarker();            marker.Tags.Name = "Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp";            marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp");            marker.Position = new Vector3(-0.08040059f, -3.565356f, 1.025f);            marker.Rotation = new Quaternion(-0.5200814f, -0.4790776f, 0.5200813f, -0.4790776f);            marker.Scale = 0.5f;            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634868760782248777uL);            collection.Add(marker);            marker = new PropMarker();            marker.Tags.Name = "Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp";            marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp");            marker.Position = new Vector3(-0.08040059f, -3.565356f, -1.025f);            marker.Rotation = new Quaternion(-0.5200814f, -0.4790776f, 0.5200813f, -0.4790776f);            marker.Scale = 0.5f;            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634868760782248776uL);            collection.Add(marker);            marker = new PropMarker();            marker.Tags.Name = "Props.Primative.PrimativeCubeProp";            marker.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");            marker.Position = new Vector3(-1.405247f, -3.650136f, 0f);            marker.Scale = 0.1f;            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634868760782248775uL);            collection.Add(marker);
        }
        /// <summary>
        /// Appends three materials in a fixed order, with Diffuse and Emissive both 128/255 ≈ 50%
        /// grey. Reordering the Add calls changes their positions in the list.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {            PropMaterial material;            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);            material = new PropMaterial();            material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");            material.Diffuse = new Color(128, 128, 128, 255);            material.Emissive = new Color(128, 128, 128, 255);            collection.Add(material);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            // Every ceiling B prop here names the same model and differs only in the markers it
            // adds. The Populate calls write into prop.Props and prop.Materials, so the returned
            // Prop already holds its children and materials.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.TunnelSewerCeilingBModel");            prop.Animation = null;            prop.Usage = PropUsage.Mapping;            prop.Mapping = PropMapping.NoMapping;            PopulateProps(prop.Props, engine);            PopulateMaterials(prop.Materials, engine);
            return prop;        }
    }
}
