// Stand-in for XNA 4.0 (Microsoft.Xna.Framework.Graphics): the graphics adapter list, one default adapter.
using System.Collections.ObjectModel;

namespace Microsoft.Xna.Framework.Graphics
{
	/// <summary>
	/// A graphics adapter of the system.
	/// </summary>
	public class GraphicsAdapter
	{
		private static readonly GraphicsAdapter _default = new GraphicsAdapter
		{
			DeviceId = 0,
			Description = "Default Graphics Adapter",
			DeviceName = "\\\\.\\DISPLAY1",
		};

		/// <summary>
		/// All adapters of the system.
		/// </summary>
		public static ReadOnlyCollection<GraphicsAdapter> Adapters { get; } =
			new ReadOnlyCollection<GraphicsAdapter>(new[] { _default });

		/// <summary>
		/// The adapter the system uses by default.
		/// </summary>
		public static GraphicsAdapter DefaultAdapter
		{
			get { return _default; }
		}

		public int DeviceId { get; private set; }

		public string Description { get; private set; }

		public string DeviceName { get; private set; }
	}
}
