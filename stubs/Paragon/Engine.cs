// Stand-in for the engine (Zendetix.Paragon): the application, its frame loop and the content entities; no rendering.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Content;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Runs a program: the WPF application, then the program's Start and OpenGame, then a frame
	/// loop of about 60 frames a second. Builds content entities from the classes in Entities.dat
	/// beside the program.
	/// </summary>
	public class Engine
	{
		static readonly TimeSpan FrameLength = TimeSpan.FromMilliseconds(16);

		readonly Dictionary<string, object> _values = new Dictionary<string, object>();
		readonly List<IEngineComponent> _components = new List<IEngineComponent>();
		readonly ConcurrentQueue<Action> _invokes = new ConcurrentQueue<Action>();
		static readonly object EntitiesLoad = new object();
		Assembly _entities;
		Thread _frameThread;

		public Engine(IProgram program)
		{
			Text = new List<Entity<TextTable>>();
			AudioManager = new AudioManager();
			Content = new ContentManager();
			Timer = new EngineTimer();
			DataManager = new DataManager();
		}

		public List<Entity<TextTable>> Text { get; private set; }
		public AudioManager AudioManager { get; private set; }
		public ContentManager Content { get; private set; }
		public EngineTimer Timer { get; private set; }
		public DataManager DataManager { get; private set; }

		/// <summary>
		/// Creates the application on the calling thread and runs it until it shuts down. Start,
		/// OpenGame and the frame timing run on another thread, so that Start may wait on the
		/// application's dispatcher; each frame itself runs on the dispatcher, where the
		/// program's windows may be touched.
		/// </summary>
		public static void Run(IProgram program, string[] args)
		{
			var engine = new Engine(program);
			var application = new System.Windows.Application();
			var running = true;

			var loop = new Thread(() =>
			{
				program.Start(engine);
				var target = program.OpenGame(engine);
				var frame = new Action(() => engine.Frame(target));

				var clock = Stopwatch.StartNew();
				while (running)
				{
					engine.Timer.FrameTime = clock.Elapsed;
					clock.Restart();
					application.Dispatcher.Invoke(frame);

					var rest = FrameLength - clock.Elapsed;
					if (rest > TimeSpan.Zero)
					{
						Thread.Sleep(rest);
					}
				}
			});
			loop.IsBackground = true;
			loop.Start();

			application.Run();
			running = false;
		}

		void Frame(IEngineTarget target)
		{
			_frameThread = Thread.CurrentThread;

			while (_invokes.TryDequeue(out var action))
			{
				action();
			}

			target.Update();

			foreach (var component in _components.ToArray())
			{
				if (component.WillRemove)
				{
					component.Clear();
					_components.Remove(component);
				}
				else
				{
					component.Update();
				}
			}
		}

		/// <summary>
		/// Adds a component that each frame updates. The component calls this from its Begin.
		/// </summary>
		public void AddComponent(IEngineComponent component)
		{
			_components.Add(component);
		}

		/// <summary>
		/// Queues an action for the start of the next frame.
		/// </summary>
		public void SendInvoke<T>(Action<T> action, T argument)
		{
			_invokes.Enqueue(() => action(argument));
		}

		/// <summary>
		/// Queues an action for the start of the next frame; with wait, returns once it ran.
		/// </summary>
		public void SendInvoke(Action action, bool wait)
		{
			if (!wait)
			{
				_invokes.Enqueue(action);
			}
			else if (Thread.CurrentThread == _frameThread)
			{
				action();
			}
			else
			{
				using (var done = new ManualResetEventSlim())
				{
					_invokes.Enqueue(() =>
					{
						action();
						done.Set();
					});
					done.Wait();
				}
			}
		}

		public void RecordMessage(string message)
		{
			Log.Write(message, LogLevel.Info);
		}

		public Entity<T> GetEntity<T>(string tag) where T : class
		{
			return new Entity<T>(this, tag);
		}

		/// <summary>
		/// Builds the value of the entity a tag names, once: tag "A.B.C" names the class
		/// Entities__.A__.B__.C_, whose static GetEntity(Engine) gives the value. Null where no
		/// such class is found.
		/// </summary>
		internal object GetValue(string tag)
		{
			lock (_values)
			{
				if (!_values.TryGetValue(tag, out var value))
				{
					var type = GetEntities()?.GetType("Entities__." + string.Join("__.", tag.Split('.')) + "_");
					var getter = type?.GetMethod("GetEntity", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Engine) }, null);
					value = getter?.Invoke(null, new object[] { this });
					_values[tag] = value;
				}

				return value;
			}
		}

		Assembly GetEntities()
		{
			if (_entities == null)
			{
				var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Entities.dat");
				// Mono can fail to read the file when two engines load it at once.
				lock (EntitiesLoad)
				{
					if (File.Exists(path))
					{
						_entities = Assembly.LoadFrom(path);
					}
				}
			}

			return _entities;
		}
	}
}
