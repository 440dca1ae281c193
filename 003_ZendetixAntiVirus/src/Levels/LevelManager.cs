using Zendetix.AntiVirus.Gameplay;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Changes the level a session plays. A change asked for is made at the session's next
	/// update, which loads the level through the engine.
	/// </summary>
	public class LevelManager
	{
		readonly GameSession _session;
		string _tag;
		string _layer;

		public LevelManager(GameSession session)
		{
			_session = session;
		}

		public void ChangeLevel(string tag, string layer)
		{
			_tag = tag;
			_layer = layer;
		}

		public void Update()
		{
			if (_tag != null)
			{
				_session.Level = new LevelInstance(_session.Engine.GetEntity<Level>(_tag), _layer);
				_tag = null;
				_layer = null;
			}
		}
	}
}
