/*
 * Gives the partial class a public parameterless constructor that sets nothing.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
 public partial class Assembly_
 {
  public Assembly_() { }
 }
}
