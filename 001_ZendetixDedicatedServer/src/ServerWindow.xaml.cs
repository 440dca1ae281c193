/*
 * The window acts as both an engine component and a log sink. Write formats each log line and
 * enqueues it on a concurrent queue. Update, called as an engine component, drains that queue into
 * LogView, drops the oldest entries and scrolls to the newest. Closing the window shuts down the
 * WPF application.
 */
using System;
using System.Collections.Concurrent;
using System.Windows;
using System.Text;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Entities;
using Zendetix.Paragon.Network;
using Zendetix.Paragon.Steamworks;
using Zendetix.AntiVirus.Levels;

namespace Zendetix.DedicatedServer
{
    /// <summary>
    /// Interaction logic for ServerWindow.xaml
    /// </summary>
    public partial class ServerWindow : Window, IEngineComponent, ILogger
    {
		public ServerWindow (Engine engine)
		{
			InitializeComponent ();

			Messages = new ConcurrentQueue<string> ();
			Log.AttachLogger (this);

			Begin (engine);
		}

		void WhenClosing (object sender, System.ComponentModel.CancelEventArgs e)
		{
			Application.Current.Shutdown ();
		}

		public bool WillRemove => false;
		public ConcurrentQueue<string> Messages { get; private set; }
		StringBuilder _builder = new StringBuilder ();

		public LogLevel Level => LogLevel.Verbose;

		static readonly int MaxMessages = 200;

		public void Begin (Engine engine)
		{
			engine.AddComponent (this);
		}

		public void Update ()
		{
			var added = false;
			while (Messages.TryDequeue (out var m))
			{
				// The oldest entry is removed only while the count exceeds 200, so the list holds
				// at most 201 items.
				if (LogView.Items.Count > MaxMessages)
				{
					LogView.Items.RemoveAt (0);
				}

				LogView.Items.Add (m);
				added = true;
			}

			// Scroll to last item.
			if (added)
			{
				LogView.ScrollIntoView (LogView.Items[LogView.Items.Count - 1]);
			}
		}

		public void Clear ()
		{
			// Do nothing.
		}

		public void Write (string component, string message, LogLevel level, DateTime timestamp)
		{
			// _builder is reused on every call and produces lines such as "[<short local time>]
			// [Net] Created lobby."; the component bracket is left out when the component is null
			// or empty.
			_builder.Clear ();
			_builder.Append ('[');
			_builder.Append (timestamp.ToLocalTime ().ToShortTimeString ());
			_builder.Append ("] ");
			if (!String.IsNullOrEmpty (component))
			{
				_builder.Append ('[');
				_builder.Append (component);
				_builder.Append ("] ");
			}
			_builder.Append (message);

			Messages.Enqueue (_builder.ToString ());
		}
	}
}
