namespace Zendetix.AntiVirus.Weapons
{
	/// <summary>
	/// What sets off a lingering effect's trigger, and what the trigger does.
	/// </summary>
	public enum LingerTriggerType
	{
		None,
		Distance,
		Damage,
		Stack,
		Push,
	}
}
