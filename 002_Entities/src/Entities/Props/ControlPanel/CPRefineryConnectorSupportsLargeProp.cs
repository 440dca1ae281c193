/*
 * Describes a larger support structure assembled from one model and eight child props. GetEntity
 * builds a static Prop on the same model name as CPRefineryConnectorSupportsProp_. It then calls
 * PopulateProps, which adds eight PropMarker entries that each place
 * CPRefineryConnectorSupportsProp at a fixed offset, and PopulateMaterials, which adds two
 * semi-transparent, self-shadowing material entries. GetMetadata separately returns the sun
 * lighting settings.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPRefineryConnectorSupportsLargeProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }
        /// <summary>
        /// Every marker has x = 0, y of about 11.5, -11.5 or 0, and z near -11.5, 0 or 11.5. The
        /// eight positions therefore fill a 3 by 3 layout in the y–z plane, leaving only the centre
        /// cell (0, 0), where the Prop's own origin sits.
        /// </summary>
        public static void PopulateProps(
            ExtendedList<PropMarker> collection, 
            Engine engine)
        {
            PropMarker prop;

            // Tags.Name repeats the entity name on all eight markers, so names do not tell markers
            // apart; only Position does.
            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorSupportsProp";
            // Each marker makes its own GetEntity call for the same name, and no Rotation is set
            // on any of them.
            prop.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.CPRefineryConnectorSupportsProp");
            // Top row, at y 11.4970102, with z values -0.51, 10.95 and -11.98.
            prop.Position = new Vector3((float)0, (float)11.4970102, (float)-0.51260018);
            collection.Add(prop);

            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorSupportsProp";
            prop.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.CPRefineryConnectorSupportsProp");
            prop.Position = new Vector3((float)0, (float)11.4970102, (float)10.94643);
            collection.Add(prop);

            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorSupportsProp";
            prop.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.CPRefineryConnectorSupportsProp");
            prop.Position = new Vector3((float)0, (float)11.4970102, (float)-11.97967);
            collection.Add(prop);

            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorSupportsProp";
            prop.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.CPRefineryConnectorSupportsProp");
            // Bottom row, at y -11.49897, which mirrors the top row's height to within 0.002. Its
            // z values (0.49, -10.97, 11.97) sit about 1 unit above the matching top-row values,
            // so the layout is slightly sheared rather than square.
            prop.Position = new Vector3((float)0, (float)-11.49897, (float)0.48925841);
            collection.Add(prop);

            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorSupportsProp";
            prop.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.CPRefineryConnectorSupportsProp");
            prop.Position = new Vector3((float)0, (float)-11.49897, (float)-10.96550);
            collection.Add(prop);

            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorSupportsProp";
            prop.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.CPRefineryConnectorSupportsProp");
            prop.Position = new Vector3((float)0, (float)-11.49897, (float)11.96638);
            collection.Add(prop);

            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorSupportsProp";
            prop.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.CPRefineryConnectorSupportsProp");
            // Middle row, at y = 0, holds only two markers, at z 11.47 and -11.41; the centre cell
            // has no marker.
            prop.Position = new Vector3((float)0, (float)0, (float)11.47236);
            collection.Add(prop);

            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorSupportsProp";
            prop.Prop = engine.GetEntity<Prop>(
                "Props.ControlPanel.CPRefineryConnectorSupportsProp");
            prop.Position = new Vector3((float)0, (float)0, (float)-11.41319);
            collection.Add(prop);

        }

        public static void PopulateMaterials(
            ExtendedList<PropMaterial> collection, 
            Engine engine)
        {
            PropMaterial material;

            // Alpha 0.9 and SelfShadows match the entries in CPRefineryConnectorSupportsProp_, so
            // this prop and the prop its markers name share the same material settings.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.MetalPanel7");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            material.Alpha = (float)0.9;
            material.Shadow = ShadowCondition.SelfShadows;
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.MetalPanel7");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            material.Alpha = (float)0.9;
            material.Shadow = ShadowCondition.SelfShadows;
            collection.Add(material);

        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            // Same model name as CPRefineryConnectorSupportsProp_ uses, so the only difference
            // between the two props is PopulateProps.
            prop.Model = engine.GetEntity<Model>(
                "Props.ControlPanel.CPRefineryConnectorSupportsModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Inside;

            // Child markers are filled before materials; both go into lists on the Prop just
            // built.
            PopulateProps(prop.Props, engine);
            PopulateMaterials(prop.Materials, engine);


            return prop;
        }

    }
}
