// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
	public partial class Transport_
	{
		/// <summary>
		/// The six spline-node methods from here on return at once, so each named list keeps its
		/// entries and Count, and engine is never read.
		/// </summary>
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
		}

		/// <summary>
		/// Same no-op as PopulateNodes.
		/// </summary>
		public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
		{
		}

		/// <summary>
		/// Adds no nodes.
		/// </summary>
		public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
		{
		}

		/// <summary>
		/// Adds no nodes.
		/// </summary>
		public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
		{
		}

		/// <summary>
		/// Adds no nodes.
		/// </summary>
		public static void PopulateNodes04(NamedList<SplineSupercellNode> collection, Engine engine)
		{
		}

		/// <summary>
		/// The last spline-node method, and it adds nothing.
		/// </summary>
		public static void PopulateNodes05(NamedList<SplineSupercellNode> collection, Engine engine)
		{
		}

		/// <summary>
		/// No prop markers are added, so an empty list stays empty.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
		}

		/// <summary>
		/// The light list is left as passed in.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
		}

		/// <summary>
		/// Adds no interactives.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
		}

		/// <summary>
		/// Adds no fields, and a null argument does not throw.
		/// </summary>
		public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
		{
		}

		/// <summary>
		/// The region list keeps its prior contents.
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
		}
	}
}
