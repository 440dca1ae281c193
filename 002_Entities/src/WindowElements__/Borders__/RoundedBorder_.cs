/*
 * Supplies the rounded border: GetMetadata returns its color and a filtering flag. GetEntity
 * builds a Border from the RoundedIdle and RoundedHighlight textures, with pressed and disabled
 * left null.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Borders__ {
    public class RoundedBorder_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) { 
            // Among the borders in this folder, this color is the only one that is not (0, 128, 0,
            // 255). Filtering is false here, as in RoundedTab_ and SharpDisabledBorder_.
            return new Dictionary<string, object> {
                { "BackgroundColor", new Color(0, 22, 9, 255) },
                { "Filtering", false }
            };
        }

        public static Border GetEntity(Engine engine) {
            // The sides are 7 against a crop of 2, with a bleeding edge of 1. All four sides match
            // in each group.
            var border = new Border(engine) {
                Idle = engine.GetEntity<Texture2D>(@"WindowElements.Borders.RoundedIdle"),
                Highlighted = engine.GetEntity<Texture2D>(@"WindowElements.Borders.RoundedHighlight"),
                Pressed = null,
                Disabled = null,
                Left = 7,
                Right = 7,
                Top = 7,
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
