// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
  public partial class Refinery_
  {
    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
    {
    }

    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
    {
    }

    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
    }

    public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
    {
    }

    public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
    {
    }
  }
}
