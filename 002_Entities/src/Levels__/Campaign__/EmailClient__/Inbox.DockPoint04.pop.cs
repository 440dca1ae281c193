using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        #region PopulateDockPoint04
        /// <summary>
        /// Population function for SpawnOffset DockPoint04
        /// Use this to apply configurations to SpawnOffset within the Asset - EntityGroup DockPoint04
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="obj">The instance of SpawnOffset to apply configurations to</param>
        public static void PopulateDockPoint04(SpawnOffset obj, Engine engine)
        {
            // PositionOffset is one unit along -Z, which is XNA's Vector3.Forward. Rotation copies
            // RotationOffset. The turn is about 250° around +Y, from 2 × acos(-0.5769). The 1e-8 x
            // and z terms are negligible. engine is not used here.
            var inst = obj;
            // Target - PositionOffset
            inst.PositionOffset = new Vector3(0F, 0F, -1F);
            // Target - RotationOffset
            inst.RotationOffset = new Quaternion(1.419259E-08F, 0.8168415F, 1.534279E-08F, -0.5768621F);
            // Target - Rotation
            inst.Rotation = new Quaternion(1.419259E-08F, 0.8168415F, 1.534279E-08F, -0.5768621F);
        }
        #endregion
    }
}
