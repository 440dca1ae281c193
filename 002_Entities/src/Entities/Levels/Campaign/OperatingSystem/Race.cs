/*
 * Gives this partial class a public parameterless constructor that does nothing.
 */
namespace Entities__.Levels__.Campaign__.OperatingSystem__ { 
	public partial class Race_ {
		public Race_() {
		}
	}
}
