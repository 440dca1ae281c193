using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        #region PopulateTriggerPosition08
        /// <summary>
        /// Population function for SwitchTriggerRegionPosition TriggerPosition08
        /// Use this to apply configurations to SwitchTriggerRegionPosition within the Asset - EntityGroup TriggerPosition08
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="obj">The instance of SwitchTriggerRegionPosition to apply configurations to</param>
        public static void PopulateTriggerPosition08(SwitchTriggerRegionPosition obj, Engine engine)
        {
            // Same code as TriggerPosition07: a Vector3.Down offset and the same RotationOffset.
            // Rotation is left as the instance already holds it, and engine is not read.
            var inst = obj;
            // Target - PositionOffset
            inst.PositionOffset = new Vector3(0F, -1F, 0F);
            // Target - RotationOffset
            inst.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }
        #endregion
    }
}
