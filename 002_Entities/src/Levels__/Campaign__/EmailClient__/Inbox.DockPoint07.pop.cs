using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        #region PopulateDockPoint07
        /// <summary>
        /// Population function for SpawnOffset DockPoint07
        /// Use this to apply configurations to SpawnOffset within the Asset - EntityGroup DockPoint07
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="obj">The instance of SpawnOffset to apply configurations to</param>
        public static void PopulateDockPoint07(SpawnOffset obj, Engine engine)
        {
            // Same values as DockPoint05 and DockPoint06. Each copy is separate, so an edit here
            // does not change the others. The offset is Vector3.Forward and the turn is about
            // 96.5°.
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
