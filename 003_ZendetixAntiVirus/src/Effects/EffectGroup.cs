using Zendetix.Paragon;
namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// A group of effects played together, such as a spawn or a death.
	/// </summary>
	public class EffectGroup
	{
		public ExtendedList<EffectBase> Effects { get; set; } = new ExtendedList<EffectBase>();
	}
}
