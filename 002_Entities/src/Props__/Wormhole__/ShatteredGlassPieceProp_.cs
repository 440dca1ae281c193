/*
 * Builds a blended, distorting prop that carries a light with a Fluctuate process. GetEntity
 * creates a static Prop on a model taken from the OperatingSystem folder and sets AllowSight. It
 * then calls PopulateLights and PopulateMaterials on the prop's lists. PopulateLights makes one
 * light and, before adding it, calls PopulateProcesses on that light's Processes list, so the
 * light is complete when it enters the list.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;
    using P = Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class ShatteredGlassPieceProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // SunAmbient works out to about (0.30, 0.20, 0.10) in floats, although SunEnabled is
            // false here.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateLights(Paragon::ExtendedList<P::LightMarker> collection, Paragon::Engine engine)
        {
            P::LightMarker container;
            container = new P::LightMarker();
            container.Tags.Name = "Light";
            container.Light = new Color(41, 0, 84, 255);
            container.Area = 0.15f;
            container.Volume = true;
            container.Position = new Vector3(0f, 0f, 0f);
            // This quaternion is a unit rotation about Y only. A w of 0.9973145 gives a half-angle
            // of about 0.0733 rad, so the turn is about 0.147 rad, near 8.4 degrees.
            container.Rotation = new Quaternion(0f, 0.07323819f, 0f, 0.9973145f);
            container.Scale = 6.8f;
            PopulateProcesses(container.Processes, engine);
            collection.Add(container);
        }

        public static void PopulateProcesses(Paragon::ExtendedList<P::LightProcess> collection, Paragon::Engine engine)
        {
            Paragon::Graphics.LightProcess container;
            container = new Paragon::Graphics.LightProcess();
            container.Tags.Name = "Idle";
            container.Type = Paragon::Graphics.ProcessType.Fluctuate;
            container.Speed = 0.5f;
            // LightMin equals the light's own color (41, 0, 84), so the process range starts at
            // the base color and reaches (79, 12, 149).
            container.LightMin = new Color(41, 0, 84, 255);
            container.LightMax = new Color(79, 12, 149, 255);
            collection.Add(container);
        }

        public static void PopulateMaterials(Paragon::ExtendedList<P::PropMaterial> collection, Paragon::Engine engine)
        {
            P::PropMaterial container;
            container = new P::PropMaterial();
            container.Material = engine.GetEntity<P::Material>("Materials.Creep.CreepMaterial");
            container.Diffuse = new Color(128, 128, 128, 255);
            container.Emissive = new Color(128, 128, 128, 255);
            container.EmissiveBoost = 10f;
            container.Blended = true;
            container.Alpha = 0.1f;
            container.Distortion = true;
            container.DistortionIntensity = 2f;
            collection.Add(container);
        }

        public static P::Prop GetEntity(Paragon::Engine engine)
        {
            P::Prop output = new Paragon::Graphics.Prop(engine);
            output.CollisionModel = null;
            // The model key points into Props.OperatingSystem rather than Props.Wormhole.
            output.Model = engine.GetEntity<Graphics::Model>("Props.OperatingSystem.CathedralShatteredGlassPaneModel");
            output.Animation = null;
            output.Usage = Paragon::Graphics.PropUsage.Static;
            output.Mapping = Paragon::Graphics.PropMapping.Parallel;
            output.AllowSight = true;
            PopulateLights(output.Lights, engine);
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
