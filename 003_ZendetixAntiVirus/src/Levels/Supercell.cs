namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A cell of a level's space; the kinds of cell build their own mesh.
	/// </summary>
	public class Supercell
	{
		/// <summary>
		/// Builds the cell's mesh again from its shape. The plain cell has no shape of its own.
		/// </summary>
		public virtual void ReconstructMesh()
		{
		}
	}
}
