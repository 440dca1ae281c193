using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        #region PopulateDockPoint05
        /// <summary>
        /// Population function for SpawnOffset DockPoint05
        /// Use this to apply configurations to SpawnOffset within the Asset - EntityGroup DockPoint05
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="obj">The instance of SpawnOffset to apply configurations to</param>
        public static void PopulateDockPoint05(SpawnOffset obj, Engine engine)
        {
            // RotationOffset and Rotation hold the same unit quaternion, since 2 × 0.666² + 2 ×
            // 0.238² ≈ 1. It is a turn of 2 × acos(0.6659) ≈ 96.5°. Change both together so they
            // stay equal.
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
