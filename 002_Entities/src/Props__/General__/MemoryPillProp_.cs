/*
 * Defines, in code, a static, light-probe-mapped pill prop that uses the PlaceboPillModel mesh. It
 * has two red lights, each with its own idle jitter process, and two plastic materials, one opaque
 * and one blended. GetEntity creates the Prop, assigns the model by dotted name, and fills only
 * the lights and materials lists. No child props or particle systems are added. GetMetadata marks
 * the sun as disabled but still supplies sun colours.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Props__.General__
{
    public class MemoryPillProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var dic = new Dictionary<string, object>();
            // SunEnabled is false here, unlike the other props. The direct and ambient colours are
            // still added so that every key is present.
            dic.Add("SunEnabled", false);
            dic.Add("SunDirect", new Color(191, 191, 191, 255));
            dic.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dic;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker element;
            element = new LightMarker();
            element.Tags.Name = "Light 2";
            element.Light = new Color(221, 10, 10, 255);
            // This light sets Area to 0 and leaves Boost unassigned, so it keeps PropMaterial's
            // sibling type's default, LightMarker's own default boost.
            element.Area = 0F;
            element.Position = new Vector3(0, 1.721092F, 0);
            // No EntityIdentifier is assigned to either light in this prop.
            element.Scale = 5F;
            // Each light fills its own Processes list from a separate method, so the two idle
            // jitters can differ.
            PopulateProcesses(element.Processes, engine);
            collection.Add(element);
            // A new marker is created so that Light 2, which is already in the collection, is not
            // changed.
            element = new LightMarker();
            element.Tags.Name = "Light 3";
            element.Light = new Color(221, 10, 10, 255);
            element.Boost = 2F;
            element.Area = 0.25F;
            // Light 3 sits lower, at a height of about 0.95 against Light 2's 1.72. It is a volume
            // light with Boost 2 and Area 0.25.
            element.Volume = true;
            element.Position = new Vector3(0, 0.9467449F, 0);
            element.Scale = 4F;
            PopulateProcesses01(element.Processes, engine);
            collection.Add(element);
        }

        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess element;
            element = new LightProcess();
            element.Tags.Name = "Idle";
            element.Type = Zendetix.Paragon.Graphics.ProcessType.Jitter;
            element.Speed = 2F;
            // AreaMin is left unset, so the lower area bound is LightProcess's default. The
            // colours vary slowly, at speed 2, between a dim red and a bright red.
            element.AreaMax = 1F;
            element.LightMin = new Color(57, 28, 28, 255);
            element.LightMax = new Color(221, 10, 10, 255);
            collection.Add(element);
        }

        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess element;
            element = new LightProcess();
            element.Tags.Name = "Idle";
            element.Type = Zendetix.Paragon.Graphics.ProcessType.Jitter;
            element.Speed = 2F;
            element.AreaMax = 1F;
            // This second idle process runs between a darker pure red (103) and a brighter one
            // (206), with no green or blue.
            element.LightMin = new Color(103, 0, 0, 255);
            element.LightMax = new Color(206, 0, 0, 255);
            collection.Add(element);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial element;
            element = new PropMaterial();
            element.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);
            collection.Add(element);
            element = new PropMaterial();
            // Both entries use the same base material. The second differs only in its red diffuse,
            // its blending at Alpha 0.5, and distortion.
            element.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            element.Diffuse = new Color(255, 41, 41, 255);
            element.Emissive = new Color(128, 128, 128, 255);
            element.Blended = true;
            element.Alpha = 0.5F;
            element.Distortion = true;
            collection.Add(element);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            entity = new Prop(engine);
            entity.CollisionModel = null;
            // The model is resolved from the engine by dotted name. Only lights and materials are
            // populated after it.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.PlaceboPillModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.LightProbe;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
