using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        #region PopulateTriggerPosition06
        /// <summary>
        /// Population function for SwitchTriggerRegionPosition TriggerPosition06
        /// Use this to apply configurations to SwitchTriggerRegionPosition within the Asset - EntityGroup TriggerPosition06
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="obj">The instance of SwitchTriggerRegionPosition to apply configurations to</param>
        public static void PopulateTriggerPosition06(SwitchTriggerRegionPosition obj, Engine engine)
        {
            // PositionOffset is one unit down, which is XNA's Vector3.Down. Rotation repeats
            // RotationOffset. It is a unit quaternion turning 2 × acos(0.7734) ≈ 78.7°, mostly
            // about +Y since y = 0.6263 dominates.
            var inst = obj;
            // Target - PositionOffset
            inst.PositionOffset = new Vector3(0F, -1F, 0F);
            // Target - RotationOffset
            inst.RotationOffset = new Quaternion(-0.07617396F, 0.62629F, 0.06168445F, 0.7734038F);
            // Target - Rotation
            inst.Rotation = new Quaternion(-0.07617396F, 0.62629F, 0.06168445F, 0.7734038F);
        }
        #endregion
    }
}
