/*
 * Builds the Border for the perk window container from a single idle texture, fetched from the
 * engine by key, plus fixed edge, crop and bleeding-edge sizes. GetMetadata separately supplies a
 * background color and a filtering flag.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.PerkWindow__
{
    public class ContainerBorder_
    {
        
        /// <summary>
        /// Unlike the texture metadata, these values are typed: a Color object and a bool rather
        /// than strings.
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
            // The Border takes the engine in its constructor; each call returns a new instance,
            // and only Idle gets a texture.
            Zendetix.Paragon.UserInterface.Border instance = new Zendetix.Paragon.UserInterface.Border(engine);
            // The key matches the namespace and class name of ContainerTexture2D_.
            instance.Idle = engine.GetEntity<Texture2D>("WindowElements.PerkWindow.ContainerTexture2D");
            instance.Highlighted = null;
            instance.Pressed = null;
            instance.Disabled = null;
            instance.Left = 185;
            instance.Right = 144;
            instance.Top = 61;
            instance.Bottom = 35;
            instance.CropLeft = 16;
            instance.CropRight = 23;
            instance.CropTop = 21;
            instance.CropBottom = 30;
            instance.BleedingEdgeLeft = 11;
            instance.BleedingEdgeRight = 15;
            instance.BleedingEdgeTop = 14;
            instance.BleedingEdgeBottom = 18;
            return instance;
        }
    }
}
