/*
 * Builds a screen prop that carries a child prop, a light and two materials. GetEntity fetches the
 * ScreenA model, sets Material mapping and then calls PopulateProps, PopulateLights and
 * PopulateMaterials; each call appends to the matching collection on the new prop. The child prop,
 * the model and the materials are all resolved by dotted name through engine.GetEntity, so those
 * entities must be available to the engine when GetEntity runs. GetMetadata reports sun settings
 * separately.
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

    public class OperationsPitScreenAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The sun is disabled here, yet the direct and ambient colours are still added, so
            // readers of the dictionary find all three keys.
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static void PopulateProps(ExtendedList<Graphics.PropMarker> collection, Engine engine)
        {
            Graphics.PropMarker marker = new Graphics.PropMarker();
            // The tag name repeats the entity name passed to GetEntity on the next line.
            marker.Tags.Name = "ParticleSystems.UIs.DisplayScreenCyan";
            marker.Prop = engine.GetEntity<Graphics.Prop>("ParticleSystems.UIs.DisplayScreenCyan");
            marker.Position = new Vector3(0f, 0f, 0.2908849f);
            marker.EntityIdentifier = new EntityId(634931200095682657ul);
            collection.Add(marker);
        }

        public static void PopulateLights(ExtendedList<Graphics.LightMarker> collection, Engine engine)
        {
            Graphics.LightMarker marker = new Graphics.LightMarker();
            marker.Tags.Name = "Light";
            // This is the same colour as the Diffuse of the first material below: 143, 199, 255.
            marker.Light = new Color(143, 199, 255, 255);
            marker.Volume = true;
            // The light sits at Z 1.445611, above the child screen marker at Z 0.2908849.
            marker.Position = new Vector3(0f, 0f, 1.445611f);
            marker.Scale = 5f;
            marker.EntityIdentifier = new EntityId(634889533271675506ul);
            collection.Add(marker);
        }

        public static void PopulateMaterials(ExtendedList<Graphics.PropMaterial> collection, Engine engine)
        {
            Graphics.PropMaterial material = new Graphics.PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Sky.DefaultBlue");
            material.Diffuse = new Color(143, 199, 255, 255);
            material.Emissive = new Color(99, 177, 255, 255);
            collection.Add(material);

            material = new Graphics.PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Graphics.Prop GetEntity(Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.OperationsPitScreenAModel");
            prop.Animation = null;
            prop.Usage = Graphics.PropUsage.Default;
            prop.Mapping = Graphics.PropMapping.Material;
            PopulateProps(prop.Props, engine);
            PopulateLights(prop.Lights, engine);
            // Materials are added last. The order of the three Populate calls only decides when
            // each collection is filled, since each call writes to a different list.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
