using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// An entity that lives in a game session, known by the id the session gave it.
	/// </summary>
	public abstract class SessionEntity
	{
		protected SessionEntity(int id, GameSession session)
		{
			Id = id;
			Session = session;
		}

		public int Id { get; private set; }
		public GameSession Session { get; private set; }

		/// <summary>
		/// Runs once a frame with the session's tags; an entity with nothing to do keeps this.
		/// </summary>
		public virtual void Update(EntityTagList tags)
		{
		}
	}
}
