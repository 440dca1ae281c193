namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// A group of effects played together, such as a spawn or a death.
	/// </summary>
	public class EffectGroup
	{
	}
}
