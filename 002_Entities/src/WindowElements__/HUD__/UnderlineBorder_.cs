/*
 * Builds a user-interface border whose idle look is the underline texture. GetMetadata returns a
 * fully transparent background colour and turns filtering off. GetEntity creates the Border,
 * fetches its texture from the engine by dotted name and sets fixed edge, crop and bleeding-edge
 * sizes.
 */
namespace Entities__.WindowElements__.HUD__
{
    public class UnderlineBorder_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            metadata.Add("Filtering", false);

            return metadata;
        }

        public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.UserInterface.Border entity = new Zendetix.Paragon.UserInterface.Border(engine);
            // The dotted name matches the WindowElements\HUD\Underline path loaded by Underline_;
            // only Idle gets a texture, and the other three states are left null.
            entity.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.HUD.Underline");
            entity.Highlighted = null;
            entity.Pressed = null;
            entity.Disabled = null;
            entity.Left = 15;
            entity.Right = 16;
            entity.Top = 13;
            entity.Bottom = 13;
            entity.CropLeft = 1;
            entity.CropRight = 1;
            entity.CropTop = 3;
            entity.CropBottom = 13;
            entity.BleedingEdgeLeft = 1;
            entity.BleedingEdgeRight = 1;
            entity.BleedingEdgeTop = 1;
            entity.BleedingEdgeBottom = 1;
            return entity;
        }
    }
}
