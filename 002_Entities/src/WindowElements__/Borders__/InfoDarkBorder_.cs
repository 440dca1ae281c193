/*
 * Supplies a UI border: GetMetadata returns a background color and a filtering flag, and GetEntity
 * builds a Border whose idle image is the InfoDark texture and whose highlighted and pressed
 * images both use the Info texture. Disabled stays null, and every side, crop and bleeding-edge
 * value is the same on all four sides.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Borders__ {
    public class InfoDarkBorder_ {
        /// <summary>
        /// A new dictionary is built on each call. Its values are typed object, so the Color and
        /// the bool come back boxed and callers must cast them.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "BackgroundColor", new Color(0, 128, 0, 255) },
                { "Filtering", true }
            };
        }

        public static Border GetEntity(Engine engine) {
            // Highlighted and Pressed ask the engine for the same name, so these two states are
            // given one image. The side and crop values are both 3 here, and the bleeding edge is
            // 2.
            var border = new Border(engine) {
                Idle = engine.GetEntity<Texture2D>(@"WindowElements.Borders.InfoDark"),
                Highlighted = engine.GetEntity<Texture2D>(@"WindowElements.Borders.Info"),
                Pressed = engine.GetEntity<Texture2D>(@"WindowElements.Borders.Info"),
                Disabled = null,
                Left = 3,
                Right = 3,
                Top = 3,
                Bottom = 3,
                CropLeft = 3,
                CropRight = 3,
                CropTop = 3,
                CropBottom = 3,
                BleedingEdgeLeft = 2,
                BleedingEdgeRight = 2,
                BleedingEdgeTop = 2,
                BleedingEdgeBottom = 2
            };

            return border;
        }
    }
}
