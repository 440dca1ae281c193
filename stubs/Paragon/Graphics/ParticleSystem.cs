// Stand-in for the engine (Zendetix.Paragon): a particle system.
using Zendetix.Paragon;
namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// A particle system.
	/// </summary>
	public class ParticleSystem
	{
		public NamedList<ParticleEmitter> Emitters { get; set; } = new NamedList<ParticleEmitter>();
	}
}
