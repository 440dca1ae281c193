using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        #region PopulateDockPoint06
        /// <summary>
        /// Population function for SpawnOffset DockPoint06
        /// Use this to apply configurations to SpawnOffset within the Asset - EntityGroup DockPoint06
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="obj">The instance of SpawnOffset to apply configurations to</param>
        public static void PopulateDockPoint06(SpawnOffset obj, Engine engine)
        {
            // Same values as DockPoint05 and DockPoint07: one unit along -Z (Vector3.Forward) and
            // a 96.5° turn, set as both RotationOffset and Rotation. The engine parameter is not
            // read.
            var inst = obj;
            // Target - PositionOffset
            inst.PositionOffset = new Vector3(0F, 0F, -1F);
            // Target - RotationOffset
            inst.RotationOffset = new Quaternion(0.6659279F, 0.2377813F, -0.2377813F, 0.6659279F);
            // Target - Rotation
            inst.Rotation = new Quaternion(0.6659279F, 0.2377813F, -0.2377813F, 0.6659279F);
        }
        #endregion
    }
}
