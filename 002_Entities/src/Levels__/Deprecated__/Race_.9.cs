using Zendetix;
using Zendetix.Collections;
using Zendetix.Graphics;
using Entities__.blocks;
using Entities__.Levels__.Blocks;
using Entities__.Levels__.Pickups;
using Entities__.Levels__.Projectiles.@base;
using Entities__.Levels__.Projectiles;
using Zendetix__;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__ {
  /// <summary>
  /// Empty class with no state or behaviour; existing references to this type still compile against
  /// it.
  /// </summary>
  public partial class Race_ {
    public Race_() {
    }
  }
}
