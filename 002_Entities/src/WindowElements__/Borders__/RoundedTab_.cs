/*
 * Supplies the rounded tab border: GetMetadata returns a color and a filtering flag. GetEntity
 * builds a Border that sets only the idle image, from RoundedIdleTab, leaving the other three
 * states null.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Borders__ {
    public class RoundedTab_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            // Filtering is false here, while InfoDarkBorder_ and Link_ set it to true with the
            // same color.
            return new Dictionary<string, object> {
                { "BackgroundColor", new Color(0, 128, 0, 255) },
                { "Filtering", false }
            };
        }

        public static Border GetEntity(Engine engine) {
            // This is the only border in this folder whose sides differ: 14 left and right, 10 on
            // top and 7 on the bottom. The crop of 2 and the bleeding edge of 1 stay uniform.
            var border = new Border(engine) {
                Idle = engine.GetEntity<Texture2D>(@"WindowElements.Borders.RoundedIdleTab"),
                Highlighted = null,
                Pressed = null,
                Disabled = null,
                Left = 14,
                Right = 14,
                Top = 10,
                Bottom = 7,
                CropLeft = 2,
                CropRight = 2,
                CropTop = 2,
                CropBottom = 2,
                BleedingEdgeLeft = 1,
                BleedingEdgeRight = 1,
                BleedingEdgeTop = 1,
                BleedingEdgeBottom = 1
            };

            return border;
        }
    }
}
