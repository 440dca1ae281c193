/*
 * Builds the Border for a perk window item from three state textures fetched from the engine by
 * key (idle, pressed and disabled) plus small fixed edge, crop and bleeding-edge sizes.
 * GetMetadata separately supplies a background color and a filtering flag.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.PerkWindow__
{
    public class ItemBorder_
    {
        
        /// <summary>
        /// These values are typed, a Color and a bool, unlike the string settings in the texture
        /// metadata.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            results.Add("BackgroundColor", new Color(0, 128, 0, 255));
            results.Add("Filtering", true);
            return results;
        }
        public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Each call returns a new Border that is built with the engine.
            Zendetix.Paragon.UserInterface.Border instance = new Zendetix.Paragon.UserInterface.Border(engine);
            instance.Idle = engine.GetEntity<Texture2D>("WindowElements.PerkWindow.Item");
            instance.Highlighted = null;
            // Highlighted stays null, while Pressed gets the texture stored under the
            // ItemHighlighted key. The keys match the Item_, ItemHighlighted_ and ItemDisabled_
            // classes in this namespace.
            instance.Pressed = engine.GetEntity<Texture2D>("WindowElements.PerkWindow.ItemHighlighted");
            instance.Disabled = engine.GetEntity<Texture2D>("WindowElements.PerkWindow.ItemDisabled");
            instance.Left = 15;
            instance.Right = 14;
            instance.Top = 13;
            instance.Bottom = 13;
            instance.CropLeft = 13;
            instance.CropRight = 12;
            instance.CropTop = 12;
            instance.CropBottom = 12;
            instance.BleedingEdgeLeft = 8;
            instance.BleedingEdgeRight = 7;
            instance.BleedingEdgeTop = 7;
            instance.BleedingEdgeBottom = 7;
            return instance;
        }
    }
}
