/*
 * Fills a caller-supplied list with five light markers for one level, each built from hard-coded
 * colour, position, scale and identifier values. The markers are added in a fixed order, and the
 * list is not cleared first, so any entries already in it stay ahead of these.
 */
namespace Entities__.Cinematics__.Levels__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    
    public partial class DesktopRevised_ {
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            {
                // Each marker is built inside its own brace block, so the name renderer can be
                // reused for a fresh instance without clashing.
                LightMarker renderer = new LightMarker();
                renderer.Tags.Name = "Light";
                // The XNA Color constructor takes red, green, blue and alpha bytes, and an alpha
                // of 255 makes the colour fully opaque.
                renderer.Light = new Color(255, 156, 17, 255);
                renderer.Area = 1.0f;
                renderer.Volume = true;
                renderer.Position = new Vector3(6.327266f, 5.289774f, -0.04222786f);
                renderer.Scale = 12.0f;
                renderer.EntityIdentifier = new EntityId(634854262086157116u);
                collection.Add(renderer);
            }
            {
                LightMarker renderer = new LightMarker();
                renderer.Tags.Name = "Light 3";
                renderer.Light = new Color(198, 162, 129, 255);
                renderer.Area = 1.0f;
                renderer.Volume = true;
                renderer.AllowFilter = true;
                renderer.Position = new Vector3(0.5665779f, -148.6815f, 0.2654405f);
                renderer.Scale = 8.0f;
                renderer.EntityIdentifier = new EntityId(634854262086197119u);
                collection.Add(renderer);
            }
            {
                LightMarker renderer = new LightMarker();
                renderer.Tags.Name = "Light 4";
                renderer.Light = new Color(198, 162, 129, 255);
                renderer.Area = 1.0f;
                renderer.Volume = true;
                renderer.AllowFilter = true;
                renderer.Position = new Vector3(-21.85233f, -83.47359f, 0.2404086f);
                // Only this marker and Light 7 set Rotation, and the others keep whatever default
                // LightMarker gives.
                renderer.Rotation = new Quaternion(-0.4267985f, -0.5579148f, -0.4085921f, 0.5827748f);
                renderer.Scale = 12.0f;
                renderer.EntityIdentifier = new EntityId(634854262086197118u);
                collection.Add(renderer);
            }
            {
                LightMarker renderer = new LightMarker();
                renderer.Tags.Name = "Light 6";
                renderer.Light = new Color(48, 38, 29, 255);
                renderer.Area = 1.0f;
                renderer.Volume = true;
                renderer.AllowFilter = true;
                // This light shares its Y coordinate with Light 3 but sits higher on Z, with a
                // darker colour and a larger scale.
                renderer.Position = new Vector3(-0.167263f, -148.6815f, 2.567223f);
                renderer.Scale = 16.0f;
                renderer.EntityIdentifier = new EntityId(634854262086197117u);
                collection.Add(renderer);
            }
            {
                LightMarker renderer = new LightMarker();
                renderer.Tags.Name = "Light 7";
                renderer.Light = new Color(197, 161, 107, 255);
                renderer.Boost = 1.0f;
                renderer.Area = 1.0f;
                // This is the only marker set as a spotlight, and it is also the only one that
                // sets Angle, Boost, Shadow and InSkyBox.
                renderer.Spotlight = true;
                renderer.Angle = 90.0f;
                renderer.Shadow = true;
                renderer.InSkyBox = true;
                renderer.Position = new Vector3(-110.4051f, 12.00891f, 0.0f);
                renderer.Rotation = new Quaternion(0.0f, 0.0f, 0.4162808f, 0.9092361f);
                renderer.Scale = 100.0f;
                // Identifiers are fixed literals, and the last four differ only in their final
                // digit, so any new marker needs a value distinct from all five.
                renderer.EntityIdentifier = new EntityId(634854262086197116u);
                collection.Add(renderer);
            }
        }
    }
}
