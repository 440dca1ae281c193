/*
 * Supplies the sharp disabled border: GetMetadata returns a color and a filtering flag. GetEntity
 * builds a Border whose only image is the SharpDisabled texture, assigned to Idle, so highlighted,
 * pressed and disabled are all null.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Borders__ {
    public class SharpDisabledBorder_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            // This uses the same color as InfoDarkBorder_, but with filtering turned off.
            return new Dictionary<string, object> {
                { "BackgroundColor", new Color(0, 128, 0, 255) },
                { "Filtering", false }
            };
        }

        public static Border GetEntity(Engine engine) {
            // The sides and the crop are both 3, as in InfoDarkBorder_, but the bleeding edge is 1
            // instead of 2. A new Border is built on each call.
            var border = new Border(engine) {
                Idle = engine.GetEntity<Texture2D>(@"WindowElements.Borders.SharpDisabled"),
                Highlighted = null,
                Pressed = null,
                Disabled = null,
                Left = 3,
                Right = 3,
                Top = 3,
                Bottom = 3,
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
