/*
 * Builds the glass pane prop. GetEntity creates a Prop around the pane model, fetched by key, and
 * adds its single material. GetMetadata returns the shared sun settings in a new dictionary on
 * each call.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    public class CathedralShatteredGlassPaneProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>() {
                { @"SunEnabled", true },
                { @"SunDirect", new Color(191, 191, 191, 255)},
                { @"SunAmbient", new Color(76, 51, 26, 255)},
            };
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            {
                // This material is nearly transparent at Alpha 0.1, blended and distorting, with
                // SortOffset 1. The glass piece prop uses the same values except SortOffset 2, so
                // the two materials differ only in that offset.
                Zendetix.Paragon.Graphics.PropMaterial entity = new PropMaterial() {
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Window.Blinds"),
                    Diffuse = new Color(128, 128, 128, 255),
                    Emissive = new Color(128, 128, 128, 255),
                    Blended = true,
                    Alpha = 0.1f,
                    SortOffset = 1f,
                    Distortion = true,
                };
                collection.Add(entity);
            }
        }
        public static Prop GetEntity(Engine engine)
        {
            // Mapping is Unwrapped here, whereas every other prop in these files uses Baked.
            // AllowSight is not set, so it keeps Prop's default.
            Prop entity = new Prop(engine) {
                CollisionModel = null,
                Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralShatteredGlassPaneModel"),
                Animation = null,
                Usage = Zendetix.Paragon.Graphics.PropUsage.General,
                Mapping = Zendetix.Paragon.Graphics.PropMapping.Unwrapped,
            };
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
