/*
 * Builds the glass piece prop. GetEntity creates a Prop around the piece model, fetched by key,
 * and adds one material. GetMetadata returns the shared sun settings in a new dictionary on each
 * call.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    public class CathedralShatteredGlassPieceProp_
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
                // This material has the same values as the pane's material except SortOffset,
                // which is 2 here and 1 on the pane. That gives the two transparent props distinct
                // offsets.
                Zendetix.Paragon.Graphics.PropMaterial entity = new PropMaterial() {
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Window.Blinds"),
                    Diffuse = new Color(128, 128, 128, 255),
                    Emissive = new Color(128, 128, 128, 255),
                    Blended = true,
                    Alpha = 0.1f,
                    SortOffset = 2f,
                    Distortion = true,
                };
                collection.Add(entity);
            }
        }
        public static Prop GetEntity(Engine engine)
        {
            // Unlike the pane, this prop uses Baked mapping and sets AllowSight, matching the
            // scaffold props.
            Prop entity = new Prop(engine) {
                CollisionModel = null,
                Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralShatteredGlassPieceModel"),
                Animation = null,
                Usage = Zendetix.Paragon.Graphics.PropUsage.General,
                Mapping = Zendetix.Paragon.Graphics.PropMapping.Baked,
                AllowSight = true,
            };
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
