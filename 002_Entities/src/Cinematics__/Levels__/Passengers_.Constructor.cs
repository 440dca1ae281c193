/*
 * Gives Passengers_ a parameterless constructor that does nothing beyond calling the base
 * constructor.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Passengers_ : CinematicWizard_
	{
		public Passengers_() : base()
		{
		}
	}
}
