/*
 * Describes the game's music library in code: GetMetadata returns import settings plus a table
 * mapping source wave paths to content paths, and PopulateCues fills a named list with fifteen
 * configured AudioCue objects. Every file path a cue names appears among that table's values.
 * GetEntity ties them together: it creates an AudioLibrary over "Music.Library.dat", sets its
 * category and volume, and then populates its Cues list. Each cue block builds one object, sets
 * its name, source files and mixing values, and adds it, so cue order in the list follows block
 * order.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;

namespace Entities__
{
	namespace Music__
	{
		/// <summary>
		/// Has only static members, and each call builds new objects, so callers get independent
		/// dictionaries, cues and libraries.
		/// </summary>
		public class Library_
		{
			/// <summary>
			/// Returns the resource metadata.
			/// </summary>
			public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
			{
				// A new dictionary is built on every call. Dictionary.Add throws ArgumentException
				// on a repeated key, so every key below must be distinct, including the Wormhole
				// v3.2 and v3.3 files, which differ only in their version text.
				var dict = new Dictionary<string, Object>();
				// The first four entries are settings rather than files: the resource's source,
				// its output folder, and the importer and processor names for the wave files that
				// follow.
				dict.Add("Source", "Music\\Library");
				dict.Add("Folder", "Music");
				dict.Add("Importer", "WavImporter");
				dict.Add("Processor", "WavProcessor");
				// Each file entry's key is the literal text "Source" joined to its output path;
				// for example, key "SourceMusic\Desktop.wav" maps to value "Music\Desktop.wav". A
				// new file entry follows the same pattern.
				dict.Add("SourceMusic\\Desktop.wav", "Music\\Desktop.wav");
				dict.Add("SourceMusic\\Menu Drone.wav", "Music\\Menu Drone.wav");
				dict.Add("SourceMusic\\Worm Battle WIP 3.wav", "Music\\Worm Battle WIP 3.wav");
				dict.Add("SourceMusic\\Bios\\BIOS v3.1.wav", "Music\\Bios\\BIOS v3.1.wav");
				dict.Add("SourceMusic\\Control Panel\\Control Panel high v2.2.wav", "Music\\Control Panel\\Control Panel high v2.2.wav");
				dict.Add("SourceMusic\\Control Panel\\Control Panel low v2.2.wav", "Music\\Control Panel\\Control Panel low v2.2.wav");
				dict.Add("SourceMusic\\Control Panel\\Control Panel mid v2.2.wav", "Music\\Control Panel\\Control Panel mid v2.2.wav");
				dict.Add("SourceMusic\\Email Client\\Email Client Drone.wav", "Music\\Email Client\\Email Client Drone.wav");
				dict.Add("SourceMusic\\Email Client\\Email Client High (120).wav", "Music\\Email Client\\Email Client High (120).wav");
				dict.Add("SourceMusic\\Email Client\\Email Client Low (120).wav", "Music\\Email Client\\Email Client Low (120).wav");
				dict.Add("SourceMusic\\Email Client\\Email Client Mid (120).wav", "Music\\Email Client\\Email Client Mid (120).wav");
				dict.Add("SourceMusic\\Filesystem\\Filesystem high v2.1.wav", "Music\\Filesystem\\Filesystem high v2.1.wav");
				dict.Add("SourceMusic\\Filesystem\\Filesystem low v2.1.wav", "Music\\Filesystem\\Filesystem low v2.1.wav");
				dict.Add("SourceMusic\\Filesystem\\Filesystem med v2.1.wav", "Music\\Filesystem\\Filesystem med v2.1.wav");
				dict.Add("SourceMusic\\OS\\OS high v3.1.wav", "Music\\OS\\OS high v3.1.wav");
				dict.Add("SourceMusic\\OS\\OS low v3.1.wav", "Music\\OS\\OS low v3.1.wav");
				dict.Add("SourceMusic\\OS\\OS mid v3.1.wav", "Music\\OS\\OS mid v3.1.wav");
				dict.Add("SourceMusic\\Web Browser\\Web Browser v2.0.wav", "Music\\Web Browser\\Web Browser v2.0.wav");
				dict.Add("SourceMusic\\Wormhole\\Wormhole high v3.2.wav", "Music\\Wormhole\\Wormhole high v3.2.wav");
				dict.Add("SourceMusic\\Wormhole\\Wormhole low v3.2.wav", "Music\\Wormhole\\Wormhole low v3.2.wav");
				dict.Add("SourceMusic\\Wormhole\\Wormhole med v3.2.wav", "Music\\Wormhole\\Wormhole med v3.2.wav");
				dict.Add("SourceMusic\\Battle\\Battle 1 Full v 1.0.wav", "Music\\Battle\\Battle 1 Full v 1.0.wav");
				dict.Add("SourceMusic\\Battle\\Battle 1 Light v 1.0.wav", "Music\\Battle\\Battle 1 Light v 1.0.wav");
				dict.Add("SourceMusic\\Battle\\Battle 2 Full v1.0.wav", "Music\\Battle\\Battle 2 Full v1.0.wav");
				dict.Add("SourceMusic\\Battle\\Battle 2 Light v1.0.wav", "Music\\Battle\\Battle 2 Light v1.0.wav");
				dict.Add("SourceMusic\\Battle\\Battle 3 Full v1.0.wav", "Music\\Battle\\Battle 3 Full v1.0.wav");
				dict.Add("SourceMusic\\Battle\\Battle 3 Light v1.2.wav", "Music\\Battle\\Battle 3 Light v1.2.wav");
				dict.Add("SourceMusic\\Wormhole\\Wormhole high v3.3.wav", "Music\\Wormhole\\Wormhole high v3.3.wav");
				dict.Add("SourceMusic\\Wormhole\\Wormhole low v3.3.wav", "Music\\Wormhole\\Wormhole low v3.3.wav");
				dict.Add("SourceMusic\\Wormhole\\Wormhole mid v3.3.wav", "Music\\Wormhole\\Wormhole mid v3.3.wav");
				dict.Add("SourceMusic\\Battle\\Battle 4 Full v1.0.wav", "Music\\Battle\\Battle 4 Full v1.0.wav");
				dict.Add("SourceMusic\\Battle\\Battle 4 Light v1.0.wav", "Music\\Battle\\Battle 4 Light v1.0.wav");
				dict.Add("SourceMusic\\Battle\\Battle 5 Full v1.0.wav", "Music\\Battle\\Battle 5 Full v1.0.wav");
				dict.Add("SourceMusic\\Battle\\Battle 5 Light v1.0.wav", "Music\\Battle\\Battle 5 Light v1.0.wav");
				dict.Add("SourceMusic\\Menu dnb.wav", "Music\\Menu dnb.wav");
				// Note the capital L in "Low" and the v3.4 version. The Wormhole cue's LowSource
				// uses this exact string, while its Source and HighSource use v3.3 files.
				dict.Add("SourceMusic\\Wormhole\\Wormhole Low v3.4.wav", "Music\\Wormhole\\Wormhole Low v3.4.wav");
				dict.Add("SourceMusic\\Battle\\Hydra.wav", "Music\\Battle\\Hydra.wav");
				dict.Add("SourceMusic\\MainMenuTheme.wav", "Music\\MainMenuTheme.wav");
				dict.Add("SourceMusic\\Menu.wav", "Music\\Menu.wav");
				return dict;
			}
			/// <summary>
			/// Populates a collection with music cues
			/// </summary>
			public static void PopulateCues(Zendetix.Paragon.NamedList<Zendetix.Paragon.Audio.AudioCue> collection, Zendetix.Paragon.Engine engine)
			{

				{ // Menu
					// Each block scopes its own 'cue' variable so the name can be reused. Name is
					// assigned through the Named<AudioCue> view of the object before the cue is
					// added to the caller's collection.
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Menu";
					cue.Source = "Music\\Menu.wav";
					cue.MaxRange = 100;
					// Only this cue sets its own Volume; every other cue keeps AudioCue's default.
					cue.Volume = (float)0.75f;
					collection.Add(cue);
				}
				{ // Desktop
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Desktop";
					// Like Bios and Worm Battle WIP 3, this cue sets just one source file and
					// MaxRange, with no high or low files or sustain values.
					cue.Source = "Music\\Desktop.wav";
					cue.MaxRange = 100;
					collection.Add(cue);
				}
				{ // Wormhole
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Wormhole";
					// Wormhole is layered: Source is the mid file, and separate high and low files
					// are set alongside it.
					cue.Source = "Music\\Wormhole\\Wormhole mid v3.3.wav";
					cue.MaxRange = 100;
					cue.HighSource = "Music\\Wormhole\\Wormhole high v3.3.wav";
					cue.LowSource = "Music\\Wormhole\\Wormhole Low v3.4.wav";
					// MediumSustained 12 is shared by the six non-battle layered cues: Wormhole,
					// EmailClient, Web Browser, Filesystem, OperatingSystem and Control Panel. Web
					// Browser sets it without any high or low file.
					cue.MediumSustained = (float)12;
					collection.Add(cue);
				}
				{ // Email Client
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "EmailClient";
					cue.Source = "Music\\Email Client\\Email Client Mid (120).wav";
					cue.MaxRange = 100;
					cue.HighSource = "Music\\Email Client\\Email Client High (120).wav";
					cue.LowSource = "Music\\Email Client\\Email Client Low (120).wav";
					cue.MediumSustained = (float)12;
					collection.Add(cue);
				}
				{ // Web Browser
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Web Browser";
					cue.Source = "Music\\Web Browser\\Web Browser v2.0.wav";
					cue.MaxRange = 100;
					cue.MediumSustained = (float)12;
					collection.Add(cue);
				}
				{ // Filesystem
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Filesystem";
					cue.Source = "Music\\Filesystem\\Filesystem med v2.1.wav";
					// LoopStart is set on only six cues: Filesystem, OperatingSystem, Control
					// Panel, Battle 1, Battle 2 and Battle 5 (Hydra). The other cues leave it at
					// AudioCue's default.
					cue.LoopStart = 27.428f; ;
					cue.MaxRange = 100;
					cue.HighSource = "Music\\Filesystem\\Filesystem high v2.1.wav";
					cue.LowSource = "Music\\Filesystem\\Filesystem low v2.1.wav";
					cue.MediumSustained = (float)12;
					collection.Add(cue);
				}
				{ // Operating System
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "OperatingSystem";
					cue.Source = "Music\\OS\\OS mid v3.1.wav";
					cue.LoopStart = 64f; ;
					cue.MaxRange = 100;
					cue.HighSource = "Music\\OS\\OS high v3.1.wav";
					cue.LowSource = "Music\\OS\\OS low v3.1.wav";
					cue.MediumSustained = (float)12;
					collection.Add(cue);
				}
				{ // Control Panel
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Control Panel";
					cue.Source = "Music\\Control Panel\\Control Panel mid v2.2.wav";
					cue.LoopStart = 16f; ;
					cue.MaxRange = 100;
					cue.HighSource = "Music\\Control Panel\\Control Panel high v2.2.wav";
					cue.LowSource = "Music\\Control Panel\\Control Panel low v2.2.wav";
					cue.MediumSustained = (float)12;
					collection.Add(cue);
				}
				{ // Bios
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Bios";
					cue.Source = "Music\\Bios\\BIOS v3.1.wav";
					cue.MaxRange = 100;
					collection.Add(cue);
				}
				{ // Worm Battle WIP 3
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Worm Battle WIP 3";
					cue.Source = "Music\\Worm Battle WIP 3.wav";
					cue.MaxRange = 100;
					collection.Add(cue);
				}
				{ // Battle 1
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Battle 1";
					cue.Source = "Music\\Battle\\Battle 1 Light v 1.0.wav";
					// The five battle cues share Group "Battle" and a different shape from the
					// other cues. The Full file is HighSource and the Light file is LowSource, and
					// they set HighSustained 8 and FromHighFade 5 instead of MediumSustained. For
					// Battles 1 to 4, Source repeats the Light file.
					cue.Group = "Battle";
					cue.LoopStart = 44.138f; ;
					cue.MaxRange = 100;
					cue.HighSource = "Music\\Battle\\Battle 1 Full v 1.0.wav";
					cue.LowSource = "Music\\Battle\\Battle 1 Light v 1.0.wav";
					cue.HighSustained = (float)8;
					cue.FromHighFade = (float)5;
					collection.Add(cue);
				}
				{ // Battle 2
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Battle 2";
					cue.Source = "Music\\Battle\\Battle 2 Light v1.0.wav";
					cue.Group = "Battle";
					cue.LoopStart = 176.552f; ;
					cue.MaxRange = 100;
					cue.HighSource = "Music\\Battle\\Battle 2 Full v1.0.wav";
					cue.LowSource = "Music\\Battle\\Battle 2 Light v1.0.wav";
					cue.HighSustained = (float)8;
					cue.FromHighFade = (float)5;
					collection.Add(cue);
				}
				{ // Battle 3
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Battle 3";
					cue.Source = "Music\\Battle\\Battle 3 Light v1.2.wav";
					cue.Group = "Battle";
					cue.MaxRange = 100;
					cue.HighSource = "Music\\Battle\\Battle 3 Full v1.0.wav";
					cue.LowSource = "Music\\Battle\\Battle 3 Light v1.2.wav";
					cue.HighSustained = (float)8;
					cue.FromHighFade = (float)5;
					collection.Add(cue);
				}
				{ // Battle 4 (Reaper)
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Battle 4 (Reaper)";
					cue.Source = "Music\\Battle\\Battle 4 Light v1.0.wav";
					cue.Group = "Battle";
					cue.MaxRange = 100;
					cue.HighSource = "Music\\Battle\\Battle 4 Full v1.0.wav";
					cue.LowSource = "Music\\Battle\\Battle 4 Light v1.0.wav";
					cue.HighSustained = (float)8;
					cue.FromHighFade = (float)5;
					collection.Add(cue);
				}
				{ // Battle 5 (Hydra)
					var cue = new Zendetix.Paragon.Audio.AudioCue();
					((Zendetix.Paragon.Named<Zendetix.Paragon.Audio.AudioCue>)cue).Name = "Battle 5 (Hydra)";
					// Unlike Battles 1 to 4, Source here is Hydra.wav, a separate file from both
					// the Light (low) and Full (high) files set below.
					cue.Source = "Music\\Battle\\Hydra.wav";
					cue.Group = "Battle";
					cue.LoopStart = 44.113f; ;
					cue.MaxRange = 100;
					cue.HighSource = "Music\\Battle\\Battle 5 Full v1.0.wav";
					cue.LowSource = "Music\\Battle\\Battle 5 Light v1.0.wav";
					cue.HighSustained = (float)8;
					cue.FromHighFade = (float)5;
					collection.Add(cue);
				}
			}
			/// <summary>
			/// Returns the audio library entity.
			/// </summary>
			public static Zendetix.Paragon.Audio.AudioLibrary GetEntity(Zendetix.Paragon.Engine engine)
			{
				// The library is constructed before any cues exist; PopulateCues then appends
				// directly to library.Cues, so the returned object carries all fifteen cues.
				var library = new Zendetix.Paragon.Audio.AudioLibrary("Music.Library.dat", engine);
				library.Category = AudioCategory.Music;
				// This volume belongs to the library as a whole; the Menu cue's 0.75 is set
				// separately on that cue.
				library.Volume = (float)0.333f;
				PopulateCues(library.Cues, engine);
				return library;
			}
		}
	}
}
