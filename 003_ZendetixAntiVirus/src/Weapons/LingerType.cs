namespace Zendetix.AntiVirus.Weapons
{
	/// <summary>
	/// What a lingering effect does to whoever it sticks to.
	/// </summary>
	public enum LingerType
	{
		Damage,
		Weaken,
		Slow,
	}
}
