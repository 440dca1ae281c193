/*
 * Builds a composite prop. GetEntity reuses the RAR1 model, adds the RAR3 prop as a child marker
 * through PopulateProps, and appends one blended material through PopulateMaterials. The child is
 * fetched by name from the engine, so the RAR3 prop must be obtainable when this runs. GetMetadata
 * returns sun values independently.
 */
namespace Entities__.Props__.ControlPanel__
{
    #region Using Directives

    using Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;

    using System.Collections.Generic;

    using Microsoft.Xna.Framework;
    using Model = Microsoft.Xna.Framework.Graphics.Model;

    #endregion

    public class RAR4Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateProps(ExtendedList<Graphics.PropMarker> collection, Engine engine)
        {
            Graphics.PropMarker marker = new Graphics.PropMarker();
            // The tag name is the same string as the entity requested on the next line.
            marker.Tags.Name = "Props.ControlPanel.RAR3Prop";
            marker.Prop = engine.GetEntity<Graphics.Prop>("Props.ControlPanel.RAR3Prop");
            // All components are zero; only Tags.Name, Prop and Position are set on this marker.
            marker.Position = new Vector3(0f, 0f, 0f);
            collection.Add(marker);
        }

        public static void PopulateMaterials(ExtendedList<Graphics.PropMaterial> collection, Engine engine)
        {
            Graphics.PropMaterial material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Sky.CloudsTest");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(192, 243, 255, 255);
            material.DoubleSided = true;
            material.Blended = true;
            // Alpha 0.14 is half the 0.28 that RAR1Prop_ gives the same cloud material on the same
            // model.
            material.Alpha = 0.14f;
            collection.Add(material);
        }

        public static Graphics.Prop GetEntity(Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.RAR1Model");
            prop.Animation = null;
            prop.Usage = Graphics.PropUsage.Default;
            prop.Mapping = Graphics.PropMapping.Material;
            PopulateProps(prop.Props, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
