/*
 * Supplies the link border: GetMetadata returns a boxed background color and a filtering flag.
 * GetEntity builds a Border that sets only the highlighted and pressed images, leaving idle and
 * disabled null.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Borders__ {
    public class Link_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            return new Dictionary<string, object> {
                { "BackgroundColor", new Color(0, 128, 0, 255) },
                { "Filtering", true }
            };
        }

        public static Border GetEntity(Engine engine) {
            // The side values of 4 exceed the crop values of 3, unlike InfoDarkBorder_, which uses
            // 3 for both. The bleeding edge is 1, and a new Border is created on each call.
            var border = new Border(engine) {
                Idle = null,
                Highlighted = engine.GetEntity<Texture2D>(@"WindowElements.Borders.LinkHighlighted"),
                Pressed = engine.GetEntity<Texture2D>(@"WindowElements.Borders.LinkPressed"),
                Disabled = null,
                Left = 4,
                Right = 4,
                Top = 4,
                Bottom = 4,
                CropLeft = 3,
                CropRight = 3,
                CropTop = 3,
                CropBottom = 3,
                BleedingEdgeLeft = 1,
                BleedingEdgeRight = 1,
                BleedingEdgeTop = 1,
                BleedingEdgeBottom = 1
            };

            return border;
        }
    }
}
