// Stand-in for the engine (Zendetix.Paragon): the description of a program the engine runs.
using System;
using System.Drawing;

namespace Zendetix.Paragon
{
	/// <summary>
	/// A program run by Engine.Run: its description, and the calls that set it going.
	/// </summary>
	public interface IProgram
	{
		string ProjectName { get; }
		string ApplicationPath { get; }
		bool IsTool { get; }
		Icon Icon { get; }
		bool IsDemo { get; }
		bool IsHeadless { get; }
		Version ApplicationVersion { get; }
		Version GameModelVersion { get; }
		IDesignerVariables DesignerVariables { get; }

		void Start(Engine engine);
		IEngineTarget OpenGame(Engine engine);
		void GatherBugReport(Engine engine);
	}
}
