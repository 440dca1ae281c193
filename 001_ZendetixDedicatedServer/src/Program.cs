/*
 * Runs a headless dedicated server. Main picks the content directory, switches Steam on when its
 * native library is in that directory, and hands a Program to Engine.Run. Start creates the server
 * window on the WPF dispatcher and waits for it. It then registers the narrative and email text
 * tables, attaches the three audio libraries with their volumes at zero, and keeps the designer
 * variables entity. OpenGame passes the window that CreateWindow stored in the static _form, so it
 * relies on Start having run first.
 */
using Zendetix.AntiVirus;
using Entities = Zendetix.AntiVirus.Entities;
using Zendetix.Paragon;
using Zendetix.Paragon.Steamworks;
using System;
using System.IO;
using System.Drawing;

namespace Zendetix.DedicatedServer
{
    class Program : IProgram
    {
		public Program (string path)
		{
			ApplicationPath = path;
			ApplicationVersion = GameTarget.ApplicationVersion;
			GameModelVersion = GameTarget.GameModelVersion;
		}

		public string ProjectName => "Retrovirus";
		public string ApplicationPath { get; private set; }
		public bool IsTool => false;
		public Icon Icon => Properties.Resources.Server;
		public bool IsDemo => false;
		public bool IsHeadless => true;
		public Version ApplicationVersion { get; private set; }
		public Version GameModelVersion { get; private set; }

		Entity<GlobalDesignerVariables> _variables;
		/// <summary>
		/// _variables is only assigned in Start, so this property has nothing to read before then.
		/// </summary>
		public IDesignerVariables DesignerVariables => _variables.GetSafeValue();
			
		[STAThread]
		public static void Main(string[] args)
		{
			var directory = AppDomain.CurrentDomain.BaseDirectory;
			// When run from a build output folder, the content directory becomes a Development
			// folder four levels up; for example C:\G\Server\src\bin\Debug\ resolves to
			// C:\G\Development.
			if (directory.EndsWith(@"bin\Release\") || directory.EndsWith(@"bin\Debug\"))
			{
				directory = Path.GetFullPath(Path.Combine(directory, @"./../../../../Development"));
			}

			// Steam and its networking are turned on here only when steam_api.dll is present;
			// ServerGameTarget later reads Steam.Enabled to decide whether to clear the SteamOnly
			// setting.
			if (System.IO.File.Exists (Path.Combine (directory, "steam_api.dll")))
			{
				Steam.Enabled = true;
				Steam.Networking = true;
				Steam.AppId = 227800;
			}

			Engine.Run(new Program(directory), args);
		}

		static ServerWindow _form;
		public void Start(Engine engine)
		{
			// Wait blocks until CreateWindow has run on the UI thread, so _form is set before
			// Start continues.
			System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action<Engine>(CreateWindow), System.Windows.Threading.DispatcherPriority.Input, engine).Wait();

			engine.Text.Add(engine.GetEntity<Paragon.TextTable>(Entities.Design.Narrative));
            engine.Text.Add(engine.GetEntity<Paragon.TextTable>(Entities.Design.Emails));

            engine.AudioManager.EffectsEntity = engine.GetEntity<Paragon.Audio.AudioLibrary>(Entities.Audio.Library);
			engine.AudioManager.VoiceEntity = engine.GetEntity<Paragon.Audio.AudioLibrary>(Entities.Voice.Library);
			engine.AudioManager.MusicEntity = engine.GetEntity<Paragon.Audio.AudioLibrary>(Entities.Music.Library);

			// The libraries are still attached, but all three volumes are set to zero for the
			// headless server.
			engine.AudioManager.EffectVolume = 0.0f;
			engine.AudioManager.VoiceVolume = 0.0f;
			engine.AudioManager.MusicVolume = 0.0f;

			_variables = engine.GetEntity <GlobalDesignerVariables>(Entities.Design.Variables);
		}

		void CreateWindow(Engine engine)
		{
			_form = new ServerWindow(engine);
			_form.Show();

			_form.Title = "Retrovirus Dedicated Server v" + GameTarget.ApplicationVersion;
			Log.Write ("Loading...", LogLevel.CriticalError);
		}

		public IEngineTarget OpenGame(Engine engine)
		{
			return new ServerGameTarget(engine, _form);
		}

		public void GatherBugReport(Engine engine)
		{
		}
	}
}
