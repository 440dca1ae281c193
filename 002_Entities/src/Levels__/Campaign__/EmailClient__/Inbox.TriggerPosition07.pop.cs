using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        #region PopulateTriggerPosition07
        /// <summary>
        /// Population function for SwitchTriggerRegionPosition TriggerPosition07
        /// Use this to apply configurations to SwitchTriggerRegionPosition within the Asset - EntityGroup TriggerPosition07
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="obj">The instance of SwitchTriggerRegionPosition to apply configurations to</param>
        public static void PopulateTriggerPosition07(SwitchTriggerRegionPosition obj, Engine engine)
        {
            // PositionOffset is one unit down (Vector3.Down). Only the two offsets are assigned.
            // Unlike TriggerPosition06, Rotation is not set here, so it keeps whatever value the
            // instance already holds.
            var inst = obj;
            // Target - PositionOffset
            inst.PositionOffset = new Vector3(0F, -1F, 0F);
            // Target - RotationOffset
            inst.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }
        #endregion
    }
}
