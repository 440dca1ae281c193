/*
 * Builds a user-interface border drawn from the combo-box down-arrow texture, which it fetches
 * from the engine by dotted name. Its metadata gives an opaque green background, Color(0, 128, 0,
 * 255), and turns filtering off.
 */
namespace Entities__.WindowElements__.Icons__
{
    public class ComboBoxDownArrowBorder_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
            metadata.Add("Filtering", false);

            return metadata;
        }

        public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.UserInterface.Border entity = new Zendetix.Paragon.UserInterface.Border(engine);
            // Only Idle receives a texture and the other states are null; no edge, crop or
            // bleeding-edge sizes are set, so those keep whatever the Border constructor gives
            // them.
            entity.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Icons.ComboBoxDownArrow");
            entity.Highlighted = null;
            entity.Pressed = null;
            entity.Disabled = null;
            return entity;
        }
    }
}
