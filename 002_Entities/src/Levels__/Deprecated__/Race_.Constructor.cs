/*
 * Gives Race_ a public parameterless constructor whose body does nothing.
 */
using Zendetix;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__ {
  public partial class Race_ {
    public Race_() {
    }
  }
}
