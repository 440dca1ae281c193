/*
 * Describes one voice-dialogue audio library in two forms: a flat key/value table for the asset
 * import side, and a runtime AudioLibrary whose cues point at the same relative .wav paths.
 * GetMetadata returns import settings followed by source-to-output path pairs. PopulateCues
 * appends one AudioCue for each chosen path to a caller's collection. GetEntity creates the
 * library, sets its category and volume, then hands the library's own cue list to PopulateCues.
 * The class keeps no static fields, so each call rebuilds its result from literals, and the path
 * strings in the two methods must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;

namespace Entities__.Voice__
{
    
    /// <summary>
    /// Manages library audio asset references and library entities.
    /// </summary>
    public class Library_
    {
      #region Properties

      /// <summary>
      /// A list of pipeline-references to audios contained in this library.
      /// </summary>
      public static Dictionary<string, object> GetMetadata(Engine engine)
      {
         // A new dictionary is built on every call, so a caller can add to or remove from the
         // result without affecting later calls. Keys use the default string comparer, which is
         // ordinal and case-sensitive: Depths01 and Depths 01, or Passangers 04 and Passengers 04,
         // are separate keys. Dictionary.Add throws ArgumentException on a repeated key, so a line
         // pasted in twice would make the whole call fail instead of keeping one value.
         Dictionary<string, object> newDict = new Dictionary<string, object>();
         // The first four entries are settings, not file pairs. Their keys have no path separator,
         // and their values are plain strings stored as object. Like every path in this method,
         // this value holds a single backslash at run time, because "\\" in a regular C# literal
         // is an escaped backslash. The stored text is therefore Voice\Library, with a
         // Windows-style separator.
         newDict.Add("Source", "Voice\\Library");
         // Every output path below begins with the same folder word and a backslash, but none of
         // them is built from this entry; each is a separate literal. Changing this setting alone
         // therefore changes no file value, and the values would still name the old folder.
         newDict.Add("Folder", "Voice");
         // Importer and Processor are plain strings rather than type references, so the compiler
         // checks nothing about them, and they have to match by text whatever reads this table.
         // Each names a WAV handler, in line with the .wav extension on every file pair that
         // follows.
         newDict.Add("Importer", "WavImporter");
         newDict.Add("Processor", "WavProcessor");
         // From here on, each entry is a file pair. The key is the literal word Source joined
         // directly to the value, with no separator. For the value Voice\Depths01.wav, the key is
         // SourceVoice\Depths01.wav. Keep that pattern when adding a file, because a key typed on
         // its own could drift from its value. Dictionary does not promise to enumerate in
         // insertion order, so the grouping of lines here only helps reading and means nothing at
         // run time.
         newDict.Add("SourceVoice\\Depths01.wav", "Voice\\Depths01.wav");
         // The unspaced names in this first block (Depths01, Desktop01, Inbox01, Storage01,
         // Transport01 and so on) are listed for import only. PopulateCues builds no cue from
         // them. Its Depths, Desktop, Inbox, Storage and Transport cues read the spaced forms that
         // appear further down.
         newDict.Add("SourceVoice\\Depths02.wav", "Voice\\Depths02.wav");
         newDict.Add("SourceVoice\\Depths03.wav", "Voice\\Depths03.wav");
         newDict.Add("SourceVoice\\Depths04.wav", "Voice\\Depths04.wav");
         newDict.Add("SourceVoice\\Depths05.wav", "Voice\\Depths05.wav");
         newDict.Add("SourceVoice\\Depths06.wav", "Voice\\Depths06.wav");
         newDict.Add("SourceVoice\\Depths07.wav", "Voice\\Depths07.wav");
         newDict.Add("SourceVoice\\Desktop01.wav", "Voice\\Desktop01.wav");
         newDict.Add("SourceVoice\\Desktop02.wav", "Voice\\Desktop02.wav");
         newDict.Add("SourceVoice\\Desktop03.wav", "Voice\\Desktop03.wav");
         // Hiss.wav sits among the unspaced names, and it is the path the first cue in
         // PopulateCues reads. Removing this pair would leave that cue's Source naming a file that
         // the table no longer lists.
         newDict.Add("SourceVoice\\Hiss.wav", "Voice\\Hiss.wav");
         newDict.Add("SourceVoice\\Inbox01.wav", "Voice\\Inbox01.wav");
         newDict.Add("SourceVoice\\Inbox02.wav", "Voice\\Inbox02.wav");
         newDict.Add("SourceVoice\\Inbox03.wav", "Voice\\Inbox03.wav");
         newDict.Add("SourceVoice\\Inbox04.wav", "Voice\\Inbox04.wav");
         newDict.Add("SourceVoice\\Inbox05.wav", "Voice\\Inbox05.wav");
         newDict.Add("SourceVoice\\Inbox06.wav", "Voice\\Inbox06.wav");
         newDict.Add("SourceVoice\\Storage01.wav", "Voice\\Storage01.wav");
         newDict.Add("SourceVoice\\Storage02.wav", "Voice\\Storage02.wav");
         newDict.Add("SourceVoice\\Storage03.wav", "Voice\\Storage03.wav");
         newDict.Add("SourceVoice\\Storage04.wav", "Voice\\Storage04.wav");
         newDict.Add("SourceVoice\\Storage05.wav", "Voice\\Storage05.wav");
         newDict.Add("SourceVoice\\Transport01.wav", "Voice\\Transport01.wav");
         newDict.Add("SourceVoice\\Transport02.wav", "Voice\\Transport02.wav");
         newDict.Add("SourceVoice\\Transport03.wav", "Voice\\Transport03.wav");
         newDict.Add("SourceVoice\\Transport04.wav", "Voice\\Transport04.wav");
         newDict.Add("SourceVoice\\Transport05.wav", "Voice\\Transport05.wav");
         newDict.Add("SourceVoice\\Transport06.wav", "Voice\\Transport06.wav");
         newDict.Add("SourceVoice\\WHEntrance01.wav", "Voice\\WHEntrance01.wav");
         newDict.Add("SourceVoice\\WHEntrance02.wav", "Voice\\WHEntrance02.wav");
         newDict.Add("SourceVoice\\WHEntrance03.wav", "Voice\\WHEntrance03.wav");
         newDict.Add("SourceVoice\\WHEntrance04.wav", "Voice\\WHEntrance04.wav");
         newDict.Add("SourceVoice\\WHEntrance05.wav", "Voice\\WHEntrance05.wav");
         // The CP and WH prefixed names carry on the unspaced pattern. PopulateCues uses none of
         // them as a cue source, so they appear only in this table.
         newDict.Add("SourceVoice\\CPAssembly01.wav", "Voice\\CPAssembly01.wav");
         newDict.Add("SourceVoice\\CPAssembly02.wav", "Voice\\CPAssembly02.wav");
         newDict.Add("SourceVoice\\CPAssembly03.wav", "Voice\\CPAssembly03.wav");
         newDict.Add("SourceVoice\\CPAssembly04.wav", "Voice\\CPAssembly04.wav");
         newDict.Add("SourceVoice\\CPDriver01.wav", "Voice\\CPDriver01.wav");
         newDict.Add("SourceVoice\\CPDriver02.wav", "Voice\\CPDriver02.wav");
         newDict.Add("SourceVoice\\CPDriver03.wav", "Voice\\CPDriver03.wav");
         newDict.Add("SourceVoice\\CPRefinery01.wav", "Voice\\CPRefinery01.wav");
         newDict.Add("SourceVoice\\CPRefinery02.wav", "Voice\\CPRefinery02.wav");
         newDict.Add("SourceVoice\\CPRefinery03.wav", "Voice\\CPRefinery03.wav");
         newDict.Add("SourceVoice\\CPRefinery04.wav", "Voice\\CPRefinery04.wav");
         // From here, names have a space before the number, and many have a letter suffix such as
         // 02A, 02B or 02C. Each lettered file is its own entry. The Assembly 02 cue reads the
         // unlettered Assembly 02.wav, which is added much later, so both the lettered parts and
         // the plain name are listed.
         newDict.Add("SourceVoice\\Assembly 01.wav", "Voice\\Assembly 01.wav");
         newDict.Add("SourceVoice\\Assembly 02A.wav", "Voice\\Assembly 02A.wav");
         newDict.Add("SourceVoice\\Assembly 02B.wav", "Voice\\Assembly 02B.wav");
         newDict.Add("SourceVoice\\Assembly 02C.wav", "Voice\\Assembly 02C.wav");
         newDict.Add("SourceVoice\\Assembly 03.wav", "Voice\\Assembly 03.wav");
         newDict.Add("SourceVoice\\Assembly 04.wav", "Voice\\Assembly 04.wav");
         newDict.Add("SourceVoice\\AVBase 01.wav", "Voice\\AVBase 01.wav");
         newDict.Add("SourceVoice\\AVBase 02.wav", "Voice\\AVBase 02.wav");
         // Only AVBaseCountDown 01 becomes a cue in PopulateCues. Numbers 02 to 05 are listed for
         // import and have no cue.
         newDict.Add("SourceVoice\\AVBaseCountDown 01.wav", "Voice\\AVBaseCountDown 01.wav");
         newDict.Add("SourceVoice\\AVBaseCountDown 02.wav", "Voice\\AVBaseCountDown 02.wav");
         newDict.Add("SourceVoice\\AVBaseCountDown 03.wav", "Voice\\AVBaseCountDown 03.wav");
         newDict.Add("SourceVoice\\AVBaseCountDown 04.wav", "Voice\\AVBaseCountDown 04.wav");
         newDict.Add("SourceVoice\\AVBaseCountDown 05.wav", "Voice\\AVBaseCountDown 05.wav");
         newDict.Add("SourceVoice\\AVBaseEXT 01.wav", "Voice\\AVBaseEXT 01.wav");
         newDict.Add("SourceVoice\\AVBaseEXT 02.wav", "Voice\\AVBaseEXT 02.wav");
         newDict.Add("SourceVoice\\AVBaseEXT 03.wav", "Voice\\AVBaseEXT 03.wav");
         newDict.Add("SourceVoice\\AVBaseEXT 04.wav", "Voice\\AVBaseEXT 04.wav");
         // BIOS 03 is added near the end of the table rather than beside these two. Position
         // inside the dictionary has no effect, so a new file can be appended at the end as long
         // as its key is not already present.
         newDict.Add("SourceVoice\\BIOS 01.wav", "Voice\\BIOS 01.wav");
         newDict.Add("SourceVoice\\BIOS 02.wav", "Voice\\BIOS 02.wav");
         // These spaced Depths 01 to 05 keys are distinct from Depths01 to Depths07 above, because
         // the comparer matches characters exactly, spaces included. The Depths 01 to 05 cues read
         // these spaced files. Depths 06 with a space is added much further down.
         newDict.Add("SourceVoice\\Depths 01.wav", "Voice\\Depths 01.wav");
         newDict.Add("SourceVoice\\Depths 02.wav", "Voice\\Depths 02.wav");
         newDict.Add("SourceVoice\\Depths 03.wav", "Voice\\Depths 03.wav");
         newDict.Add("SourceVoice\\Depths 04.wav", "Voice\\Depths 04.wav");
         newDict.Add("SourceVoice\\Depths 05.wav", "Voice\\Depths 05.wav");
         newDict.Add("SourceVoice\\Desktop 01.wav", "Voice\\Desktop 01.wav");
         newDict.Add("SourceVoice\\Desktop 01A.wav", "Voice\\Desktop 01A.wav");
         newDict.Add("SourceVoice\\Desktop01B.wav", "Voice\\Desktop01B.wav");
         newDict.Add("SourceVoice\\Driver 01.wav", "Voice\\Driver 01.wav");
         newDict.Add("SourceVoice\\Driver 02.wav", "Voice\\Driver 02.wav");
         newDict.Add("SourceVoice\\Driver 03A.wav", "Voice\\Driver 03A.wav");
         newDict.Add("SourceVoice\\Driver 03B.wav", "Voice\\Driver 03B.wav");
         // Entrance 01 to 07 and 09 are listed plain, while Entrance 08 appears only as lettered
         // parts 08A to 08E. The plain Entrance 08.wav, which the Entrance 08 cue reads, is added
         // later among the other unlettered base names.
         newDict.Add("SourceVoice\\Entrance 01.wav", "Voice\\Entrance 01.wav");
         newDict.Add("SourceVoice\\Entrance 02.wav", "Voice\\Entrance 02.wav");
         newDict.Add("SourceVoice\\Entrance 03.wav", "Voice\\Entrance 03.wav");
         newDict.Add("SourceVoice\\Entrance 04.wav", "Voice\\Entrance 04.wav");
         newDict.Add("SourceVoice\\Entrance 05.wav", "Voice\\Entrance 05.wav");
         newDict.Add("SourceVoice\\Entrance 06.wav", "Voice\\Entrance 06.wav");
         newDict.Add("SourceVoice\\Entrance 07.wav", "Voice\\Entrance 07.wav");
         newDict.Add("SourceVoice\\Entrance 08A.wav", "Voice\\Entrance 08A.wav");
         newDict.Add("SourceVoice\\Entrance 08B.wav", "Voice\\Entrance 08B.wav");
         newDict.Add("SourceVoice\\Entrance 08C.wav", "Voice\\Entrance 08C.wav");
         newDict.Add("SourceVoice\\Entrance 08D.wav", "Voice\\Entrance 08D.wav");
         newDict.Add("SourceVoice\\Entrance 08E.wav", "Voice\\Entrance 08E.wav");
         newDict.Add("SourceVoice\\Entrance 09.wav", "Voice\\Entrance 09.wav");
         // Inbox 02, 04 and 05 appear here only as lettered parts, and Inbox 05 skips E and goes
         // from D to F. The plain Inbox 02, 04 and 05 paths, which the Inbox cues read, are
         // appended later. Inbox 01, 03, 06 and 07 are listed here in plain form.
         newDict.Add("SourceVoice\\Inbox 01.wav", "Voice\\Inbox 01.wav");
         newDict.Add("SourceVoice\\Inbox 02A.wav", "Voice\\Inbox 02A.wav");
         newDict.Add("SourceVoice\\Inbox 02B.wav", "Voice\\Inbox 02B.wav");
         newDict.Add("SourceVoice\\Inbox 02C.wav", "Voice\\Inbox 02C.wav");
         newDict.Add("SourceVoice\\Inbox 02D.wav", "Voice\\Inbox 02D.wav");
         newDict.Add("SourceVoice\\Inbox 03.wav", "Voice\\Inbox 03.wav");
         newDict.Add("SourceVoice\\Inbox 04A.wav", "Voice\\Inbox 04A.wav");
         newDict.Add("SourceVoice\\Inbox 04B.wav", "Voice\\Inbox 04B.wav");
         newDict.Add("SourceVoice\\Inbox 04C.wav", "Voice\\Inbox 04C.wav");
         newDict.Add("SourceVoice\\Inbox 04D.wav", "Voice\\Inbox 04D.wav");
         newDict.Add("SourceVoice\\Inbox 04E.wav", "Voice\\Inbox 04E.wav");
         newDict.Add("SourceVoice\\Inbox 04F.wav", "Voice\\Inbox 04F.wav");
         newDict.Add("SourceVoice\\Inbox 05A.wav", "Voice\\Inbox 05A.wav");
         newDict.Add("SourceVoice\\Inbox 05B.wav", "Voice\\Inbox 05B.wav");
         newDict.Add("SourceVoice\\Inbox 05C.wav", "Voice\\Inbox 05C.wav");
         newDict.Add("SourceVoice\\Inbox 05D.wav", "Voice\\Inbox 05D.wav");
         newDict.Add("SourceVoice\\Inbox 05F.wav", "Voice\\Inbox 05F.wav");
         newDict.Add("SourceVoice\\Inbox 06.wav", "Voice\\Inbox 06.wav");
         newDict.Add("SourceVoice\\Inbox 07.wav", "Voice\\Inbox 07.wav");
         // Industrial 01, 04, 06 and 07 appear here only as lettered parts. Their plain forms are
         // appended later: 01, 06 and 07 with the other base names, and 04 further down still.
         // Industrial 02, 03 and 05 have only a plain form.
         newDict.Add("SourceVoice\\Industrial 01A.wav", "Voice\\Industrial 01A.wav");
         newDict.Add("SourceVoice\\Industrial 01B.wav", "Voice\\Industrial 01B.wav");
         newDict.Add("SourceVoice\\Industrial 01C.wav", "Voice\\Industrial 01C.wav");
         newDict.Add("SourceVoice\\Industrial 01D.wav", "Voice\\Industrial 01D.wav");
         newDict.Add("SourceVoice\\Industrial 01E.wav", "Voice\\Industrial 01E.wav");
         newDict.Add("SourceVoice\\Industrial 02.wav", "Voice\\Industrial 02.wav");
         newDict.Add("SourceVoice\\Industrial 03.wav", "Voice\\Industrial 03.wav");
         newDict.Add("SourceVoice\\Industrial 04A.wav", "Voice\\Industrial 04A.wav");
         newDict.Add("SourceVoice\\Industrial 04B.wav", "Voice\\Industrial 04B.wav");
         newDict.Add("SourceVoice\\Industrial 04C.wav", "Voice\\Industrial 04C.wav");
         newDict.Add("SourceVoice\\Industrial 04D.wav", "Voice\\Industrial 04D.wav");
         newDict.Add("SourceVoice\\Industrial 04E.wav", "Voice\\Industrial 04E.wav");
         newDict.Add("SourceVoice\\Industrial 05.wav", "Voice\\Industrial 05.wav");
         newDict.Add("SourceVoice\\Industrial 06A.wav", "Voice\\Industrial 06A.wav");
         newDict.Add("SourceVoice\\Industrial 06B.wav", "Voice\\Industrial 06B.wav");
         newDict.Add("SourceVoice\\Industrial 07A.wav", "Voice\\Industrial 07A.wav");
         newDict.Add("SourceVoice\\Industrial 07B.wav", "Voice\\Industrial 07B.wav");
         // Lobby 01 to 04 are plain names, and each has a cue of the same name. The Lobby Invasion
         // and Lobby Post entries later in the table are separate keys and do not collide with
         // these.
         newDict.Add("SourceVoice\\Lobby 01.wav", "Voice\\Lobby 01.wav");
         newDict.Add("SourceVoice\\Lobby 02.wav", "Voice\\Lobby 02.wav");
         newDict.Add("SourceVoice\\Lobby 03.wav", "Voice\\Lobby 03.wav");
         newDict.Add("SourceVoice\\Lobby 04.wav", "Voice\\Lobby 04.wav");
         // The OS Archive, Cathedral, Exterior, Race and Sanctuary names have spaces inside the
         // name as well as before the number. Those spaces belong to both key and value, and the
         // cue Source strings in PopulateCues repeat them exactly. OS Exterior 01 to 03 get no
         // cue.
         newDict.Add("SourceVoice\\OS Archive 01.wav", "Voice\\OS Archive 01.wav");
         newDict.Add("SourceVoice\\OS Archive 02.wav", "Voice\\OS Archive 02.wav");
         newDict.Add("SourceVoice\\OS Archive 03.wav", "Voice\\OS Archive 03.wav");
         newDict.Add("SourceVoice\\OS Archive 04.wav", "Voice\\OS Archive 04.wav");
         newDict.Add("SourceVoice\\OS Archive Egress 01.wav", "Voice\\OS Archive Egress 01.wav");
         newDict.Add("SourceVoice\\OS Cathedral 01.wav", "Voice\\OS Cathedral 01.wav");
         newDict.Add("SourceVoice\\OS Cathedral 02.wav", "Voice\\OS Cathedral 02.wav");
         newDict.Add("SourceVoice\\OS Cathedral 03.wav", "Voice\\OS Cathedral 03.wav");
         newDict.Add("SourceVoice\\OS Cathedral 04.wav", "Voice\\OS Cathedral 04.wav");
         newDict.Add("SourceVoice\\OS Cathedral 05.wav", "Voice\\OS Cathedral 05.wav");
         newDict.Add("SourceVoice\\OS Cathedral 06.wav", "Voice\\OS Cathedral 06.wav");
         newDict.Add("SourceVoice\\OS Cathedral 07.wav", "Voice\\OS Cathedral 07.wav");
         newDict.Add("SourceVoice\\OS Exterior 01.wav", "Voice\\OS Exterior 01.wav");
         newDict.Add("SourceVoice\\OS Exterior 02.wav", "Voice\\OS Exterior 02.wav");
         newDict.Add("SourceVoice\\OS Exterior 03.wav", "Voice\\OS Exterior 03.wav");
         newDict.Add("SourceVoice\\OS Race 01.wav", "Voice\\OS Race 01.wav");
         newDict.Add("SourceVoice\\OS Sanctuary 01.wav", "Voice\\OS Sanctuary 01.wav");
         newDict.Add("SourceVoice\\OS Sanctuary 02.wav", "Voice\\OS Sanctuary 02.wav");
         newDict.Add("SourceVoice\\OS Sanctuary 03.wav", "Voice\\OS Sanctuary 03.wav");
         newDict.Add("SourceVoice\\OS Sanctuary 04.wav", "Voice\\OS Sanctuary 04.wav");
         // Outbound 02 appears here only as 02A, and 03, 04 and 06 are split into lettered parts.
         // Their plain forms come later with the base names, and Outbound 07 comes near the very
         // end. The Outbound cues read only plain forms.
         newDict.Add("SourceVoice\\Outbound 01.wav", "Voice\\Outbound 01.wav");
         newDict.Add("SourceVoice\\Outbound 02A.wav", "Voice\\Outbound 02A.wav");
         newDict.Add("SourceVoice\\Outbound 03A.wav", "Voice\\Outbound 03A.wav");
         newDict.Add("SourceVoice\\Outbound 03B.wav", "Voice\\Outbound 03B.wav");
         newDict.Add("SourceVoice\\Outbound 03C.wav", "Voice\\Outbound 03C.wav");
         newDict.Add("SourceVoice\\Outbound 03D.wav", "Voice\\Outbound 03D.wav");
         newDict.Add("SourceVoice\\Outbound 03E.wav", "Voice\\Outbound 03E.wav");
         newDict.Add("SourceVoice\\Outbound 04A.wav", "Voice\\Outbound 04A.wav");
         newDict.Add("SourceVoice\\Outbound 04B.wav", "Voice\\Outbound 04B.wav");
         newDict.Add("SourceVoice\\Outbound 04C.wav", "Voice\\Outbound 04C.wav");
         newDict.Add("SourceVoice\\Outbound 05.wav", "Voice\\Outbound 05.wav");
         newDict.Add("SourceVoice\\Outbound 06A.wav", "Voice\\Outbound 06A.wav");
         newDict.Add("SourceVoice\\Outbound 06B.wav", "Voice\\Outbound 06B.wav");
         // The Passangers entries use a different spelling and different numbering (1C, 2B, 4)
         // from the Passengers entries added later. Matching is exact, so the cue Source
         // Voice\Passengers 01.wav corresponds only to the Passengers spelling, and no cue reads a
         // Passangers value.
         newDict.Add("SourceVoice\\Passangers 1C.wav", "Voice\\Passangers 1C.wav");
         newDict.Add("SourceVoice\\Passangers 1E.wav", "Voice\\Passangers 1E.wav");
         newDict.Add("SourceVoice\\Passangers 2B.wav", "Voice\\Passangers 2B.wav");
         newDict.Add("SourceVoice\\Passangers 4.wav", "Voice\\Passangers 4.wav");
         newDict.Add("SourceVoice\\Passangers 5.wav", "Voice\\Passangers 5.wav");
         newDict.Add("SourceVoice\\Passangers 6.wav", "Voice\\Passangers 6.wav");
         newDict.Add("SourceVoice\\reclamation 01A.wav", "Voice\\reclamation 01A.wav");
         newDict.Add("SourceVoice\\Reclamation 01B.wav", "Voice\\Reclamation 01B.wav");
         newDict.Add("SourceVoice\\Reclamation 01C.wav", "Voice\\Reclamation 01C.wav");
         newDict.Add("SourceVoice\\Reclamation 02.wav", "Voice\\Reclamation 02.wav");
         newDict.Add("SourceVoice\\Reclamation 03A.wav", "Voice\\Reclamation 03A.wav");
         newDict.Add("SourceVoice\\Reclamation 03B.wav", "Voice\\Reclamation 03B.wav");
         newDict.Add("SourceVoice\\Reclamation 03C.wav", "Voice\\Reclamation 03C.wav");
         newDict.Add("SourceVoice\\Reclamation 04A.wav", "Voice\\Reclamation 04A.wav");
         newDict.Add("SourceVoice\\Reclamation 04B.wav", "Voice\\Reclamation 04B.wav");
         newDict.Add("SourceVoice\\Reclamation 05A.wav", "Voice\\Reclamation 05A.wav");
         newDict.Add("SourceVoice\\Reclamation 05B.wav", "Voice\\Reclamation 05B.wav");
         newDict.Add("SourceVoice\\Reclamation 05C.wav", "Voice\\Reclamation 05C.wav");
         newDict.Add("SourceVoice\\Reclamation 06.wav", "Voice\\Reclamation 06.wav");
         // Refinery 01 to 04 and Research 01 to 07 are plain names with no lettered parts. Each of
         // them has a cue of the same name in PopulateCues.
         newDict.Add("SourceVoice\\Refinery 01.wav", "Voice\\Refinery 01.wav");
         newDict.Add("SourceVoice\\Refinery 02.wav", "Voice\\Refinery 02.wav");
         newDict.Add("SourceVoice\\Refinery 03.wav", "Voice\\Refinery 03.wav");
         newDict.Add("SourceVoice\\Refinery 04.wav", "Voice\\Refinery 04.wav");
         newDict.Add("SourceVoice\\Research 01.wav", "Voice\\Research 01.wav");
         newDict.Add("SourceVoice\\Research 02.wav", "Voice\\Research 02.wav");
         newDict.Add("SourceVoice\\Research 03.wav", "Voice\\Research 03.wav");
         newDict.Add("SourceVoice\\Research 04.wav", "Voice\\Research 04.wav");
         newDict.Add("SourceVoice\\Research 05.wav", "Voice\\Research 05.wav");
         newDict.Add("SourceVoice\\Research 06.wav", "Voice\\Research 06.wav");
         newDict.Add("SourceVoice\\Research 07.wav", "Voice\\Research 07.wav");
         // Storage lists 01 to 03 plain, then 05 and 06 only as lettered parts. Storage 04 and the
         // plain Storage 05 and 06 are added later. The Storage cues 01 to 06 read only the plain
         // forms.
         newDict.Add("SourceVoice\\Storage 01.wav", "Voice\\Storage 01.wav");
         newDict.Add("SourceVoice\\Storage 02.wav", "Voice\\Storage 02.wav");
         newDict.Add("SourceVoice\\Storage 03.wav", "Voice\\Storage 03.wav");
         newDict.Add("SourceVoice\\Storage 05A.wav", "Voice\\Storage 05A.wav");
         newDict.Add("SourceVoice\\Storage 05B.wav", "Voice\\Storage 05B.wav");
         newDict.Add("SourceVoice\\Storage 05C.wav", "Voice\\Storage 05C.wav");
         newDict.Add("SourceVoice\\Storage 05D.wav", "Voice\\Storage 05D.wav");
         newDict.Add("SourceVoice\\Storage 05E.wav", "Voice\\Storage 05E.wav");
         newDict.Add("SourceVoice\\Storage 06A.wav", "Voice\\Storage 06A.wav");
         newDict.Add("SourceVoice\\Storage 06B.wav", "Voice\\Storage 06B.wav");
         newDict.Add("SourceVoice\\Storage 06C.wav", "Voice\\Storage 06C.wav");
         // The Sundial and SundialPostWorm entries are for import only; PopulateCues builds no cue
         // with either prefix. It does use the separate Sundial Worm Fight files appended later,
         // and that longer prefix is a different key.
         newDict.Add("SourceVoice\\Sundial 01.wav", "Voice\\Sundial 01.wav");
         newDict.Add("SourceVoice\\Sundial 02.wav", "Voice\\Sundial 02.wav");
         newDict.Add("SourceVoice\\SundialPostWorm 01.wav", "Voice\\SundialPostWorm 01.wav");
         newDict.Add("SourceVoice\\SundialPostWorm 01A.wav", "Voice\\SundialPostWorm 01A.wav");
         newDict.Add("SourceVoice\\SundialPostWorm 02.wav", "Voice\\SundialPostWorm 02.wav");
         newDict.Add("SourceVoice\\SundialPostWorm 02B.wav", "Voice\\SundialPostWorm 02B.wav");
         newDict.Add("SourceVoice\\SundialPostWorm 03.wav", "Voice\\SundialPostWorm 03.wav");
         // Terminus 01 is plain, and 02 appears here only as lettered parts 02A to 02E. The plain
         // Terminus 02.wav, which the Terminus 02 cue reads, is added later, and Terminus 03 and
         // 04 come near the end.
         newDict.Add("SourceVoice\\Terminus 01.wav", "Voice\\Terminus 01.wav");
         newDict.Add("SourceVoice\\Terminus 02A.wav", "Voice\\Terminus 02A.wav");
         newDict.Add("SourceVoice\\Terminus 02B.wav", "Voice\\Terminus 02B.wav");
         newDict.Add("SourceVoice\\Terminus 02C.wav", "Voice\\Terminus 02C.wav");
         newDict.Add("SourceVoice\\Terminus 02D.wav", "Voice\\Terminus 02D.wav");
         newDict.Add("SourceVoice\\Terminus 02E.wav", "Voice\\Terminus 02E.wav");
         // Transport 01, 03, 04 and 06 are plain here, and 02 and 05 are split into lettered parts
         // whose plain forms follow later. The Transport cues start at 02, so the plain Transport
         // 01.wav is listed but no cue reads it.
         newDict.Add("SourceVoice\\Transport 01.wav", "Voice\\Transport 01.wav");
         newDict.Add("SourceVoice\\Transport 02A.wav", "Voice\\Transport 02A.wav");
         newDict.Add("SourceVoice\\Transport 02B.wav", "Voice\\Transport 02B.wav");
         newDict.Add("SourceVoice\\Transport 02C.wav", "Voice\\Transport 02C.wav");
         newDict.Add("SourceVoice\\Transport 03.wav", "Voice\\Transport 03.wav");
         newDict.Add("SourceVoice\\Transport 04.wav", "Voice\\Transport 04.wav");
         newDict.Add("SourceVoice\\Transport 05A.wav", "Voice\\Transport 05A.wav");
         newDict.Add("SourceVoice\\Transport 05B.wav", "Voice\\Transport 05B.wav");
         newDict.Add("SourceVoice\\Transport 05C.wav", "Voice\\Transport 05C.wav");
         newDict.Add("SourceVoice\\Transport 05D.wav", "Voice\\Transport 05D.wav");
         newDict.Add("SourceVoice\\Transport 06.wav", "Voice\\Transport 06.wav");
         // Vault 01 and 02 appear here only as lettered parts, and 03 and 04 are plain. The plain
         // Vault 01 and 02 files, which the matching cues read, are appended further down.
         newDict.Add("SourceVoice\\Vault 01A.wav", "Voice\\Vault 01A.wav");
         newDict.Add("SourceVoice\\Vault 01B.wav", "Voice\\Vault 01B.wav");
         newDict.Add("SourceVoice\\Vault 01C.wav", "Voice\\Vault 01C.wav");
         newDict.Add("SourceVoice\\Vault 02A.wav", "Voice\\Vault 02A.wav");
         newDict.Add("SourceVoice\\Vault 02B.wav", "Voice\\Vault 02B.wav");
         newDict.Add("SourceVoice\\Vault 03.wav", "Voice\\Vault 03.wav");
         newDict.Add("SourceVoice\\Vault 04.wav", "Voice\\Vault 04.wav");
         // From here the table appends unlettered base names, several of which also have lettered
         // parts above, such as Entrance 08 and Inbox 02. Appending them here instead of beside
         // their parts makes no difference, because position in the dictionary is not used. Each
         // key added here must not already exist above, or Add throws.
         newDict.Add("SourceVoice\\Desktop 02.wav", "Voice\\Desktop 02.wav");
         newDict.Add("SourceVoice\\Entrance 08.wav", "Voice\\Entrance 08.wav");
         newDict.Add("SourceVoice\\Inbox 02.wav", "Voice\\Inbox 02.wav");
         newDict.Add("SourceVoice\\Inbox 04.wav", "Voice\\Inbox 04.wav");
         newDict.Add("SourceVoice\\Inbox 05.wav", "Voice\\Inbox 05.wav");
         newDict.Add("SourceVoice\\Storage 05.wav", "Voice\\Storage 05.wav");
         newDict.Add("SourceVoice\\Storage 06.wav", "Voice\\Storage 06.wav");
         newDict.Add("SourceVoice\\Transport 02.wav", "Voice\\Transport 02.wav");
         newDict.Add("SourceVoice\\Transport 05.wav", "Voice\\Transport 05.wav");
         newDict.Add("SourceVoice\\Industrial 01.wav", "Voice\\Industrial 01.wav");
         newDict.Add("SourceVoice\\Industrial 06.wav", "Voice\\Industrial 06.wav");
         newDict.Add("SourceVoice\\Industrial 07.wav", "Voice\\Industrial 07.wav");
         newDict.Add("SourceVoice\\Reclamation 01.wav", "Voice\\Reclamation 01.wav");
         newDict.Add("SourceVoice\\Reclamation 03.wav", "Voice\\Reclamation 03.wav");
         newDict.Add("SourceVoice\\Reclamation 04.wav", "Voice\\Reclamation 04.wav");
         newDict.Add("SourceVoice\\Reclamation 05.wav", "Voice\\Reclamation 05.wav");
         newDict.Add("SourceVoice\\Outbound 03.wav", "Voice\\Outbound 03.wav");
         newDict.Add("SourceVoice\\Outbound 04.wav", "Voice\\Outbound 04.wav");
         newDict.Add("SourceVoice\\Outbound 06.wav", "Voice\\Outbound 06.wav");
         newDict.Add("SourceVoice\\Outbound 02.wav", "Voice\\Outbound 02.wav");
         newDict.Add("SourceVoice\\Passangers 01.wav", "Voice\\Passangers 01.wav");
         newDict.Add("SourceVoice\\Passangers 02.wav", "Voice\\Passangers 02.wav");
         newDict.Add("SourceVoice\\Passangers 04.wav", "Voice\\Passangers 04.wav");
         newDict.Add("SourceVoice\\Passangers 05.wav", "Voice\\Passangers 05.wav");
         newDict.Add("SourceVoice\\Passangers 06.wav", "Voice\\Passangers 06.wav");
         // This Passengers run lists 01, 02, 04, 05 and 06. Passengers 03 is added much further
         // down, and the Passengers 03 cue reads that later entry.
         newDict.Add("SourceVoice\\Passengers 01.wav", "Voice\\Passengers 01.wav");
         newDict.Add("SourceVoice\\Passengers 02.wav", "Voice\\Passengers 02.wav");
         newDict.Add("SourceVoice\\Passengers 04.wav", "Voice\\Passengers 04.wav");
         newDict.Add("SourceVoice\\Passengers 05.wav", "Voice\\Passengers 05.wav");
         newDict.Add("SourceVoice\\Passengers 06.wav", "Voice\\Passengers 06.wav");
         // File System 01 and FileSystem 01 differ only by a space, so they are two distinct keys.
         // The FileSystem 01 and 02 cues read the unspaced values. The spaced File System 01 and
         // 02 get no cue, while the longer File System Sundial names added later do.
         newDict.Add("SourceVoice\\File System 01.wav", "Voice\\File System 01.wav");
         newDict.Add("SourceVoice\\File System 02.wav", "Voice\\File System 02.wav");
         newDict.Add("SourceVoice\\FileSystem 01.wav", "Voice\\FileSystem 01.wav");
         newDict.Add("SourceVoice\\FileSystem 02.wav", "Voice\\FileSystem 02.wav");
         newDict.Add("SourceVoice\\OSExt 01.wav", "Voice\\OSExt 01.wav");
         newDict.Add("SourceVoice\\OSExt 02.wav", "Voice\\OSExt 02.wav");
         newDict.Add("SourceVoice\\Assembly 02.wav", "Voice\\Assembly 02.wav");
         newDict.Add("SourceVoice\\Driver 03.wav", "Voice\\Driver 03.wav");
         // The hyphen inside AVBasePre-Fight is part of the name, and the AVBasePre-Fight 01 and
         // 02 cues repeat it in both Source and Name. These are separate keys from the AV Base
         // names with spaces added below.
         newDict.Add("SourceVoice\\AVBasePre-Fight 01.wav", "Voice\\AVBasePre-Fight 01.wav");
         newDict.Add("SourceVoice\\AVBasePre-Fight 02.wav", "Voice\\AVBasePre-Fight 02.wav");
         newDict.Add("SourceVoice\\Lobby Post AVBASE stuff 01.wav", "Voice\\Lobby Post AVBASE stuff 01.wav");
         newDict.Add("SourceVoice\\Vault 01.wav", "Voice\\Vault 01.wav");
         newDict.Add("SourceVoice\\Vault 02.wav", "Voice\\Vault 02.wav");
         // BiosCrevasse appears both with and without a space before the number, which gives four
         // keys for two numbers. No cue reads any of them.
         newDict.Add("SourceVoice\\BiosCrevasse 01.wav", "Voice\\BiosCrevasse 01.wav");
         newDict.Add("SourceVoice\\BiosCrevasse 02.wav", "Voice\\BiosCrevasse 02.wav");
         newDict.Add("SourceVoice\\BiosCrevasse01.wav", "Voice\\BiosCrevasse01.wav");
         newDict.Add("SourceVoice\\BiosCrevasse02.wav", "Voice\\BiosCrevasse02.wav");
         newDict.Add("SourceVoice\\Terminus 02.wav", "Voice\\Terminus 02.wav");
         // The AV Base names, with a space between AV and Base, are distinct keys from the AVBase
         // names earlier. Each AV Base entry from here through Worm Fight 04 has a cue with the
         // same name in PopulateCues.
         newDict.Add("SourceVoice\\AV Base First Entrance.wav", "Voice\\AV Base First Entrance.wav");
         newDict.Add("SourceVoice\\AV Base Oracle Statement 01.wav", "Voice\\AV Base Oracle Statement 01.wav");
         newDict.Add("SourceVoice\\AV Base Oracle Statement 02.wav", "Voice\\AV Base Oracle Statement 02.wav");
         newDict.Add("SourceVoice\\AV Base Oracle Statement 03.wav", "Voice\\AV Base Oracle Statement 03.wav");
         newDict.Add("SourceVoice\\AV Base Oracle Statement 04.wav", "Voice\\AV Base Oracle Statement 04.wav");
         newDict.Add("SourceVoice\\AV Base Oracle Statement 05.wav", "Voice\\AV Base Oracle Statement 05.wav");
         newDict.Add("SourceVoice\\AV Base Pre-Invasion.wav", "Voice\\AV Base Pre-Invasion.wav");
         newDict.Add("SourceVoice\\AV Base Second Entrance.wav", "Voice\\AV Base Second Entrance.wav");
         newDict.Add("SourceVoice\\AV Base Worm Countdown 01.wav", "Voice\\AV Base Worm Countdown 01.wav");
         newDict.Add("SourceVoice\\AV Base Worm Countdown 02.wav", "Voice\\AV Base Worm Countdown 02.wav");
         newDict.Add("SourceVoice\\AV Base Worm Countdown 03.wav", "Voice\\AV Base Worm Countdown 03.wav");
         newDict.Add("SourceVoice\\AV Base Worm Countdown 04.wav", "Voice\\AV Base Worm Countdown 04.wav");
         newDict.Add("SourceVoice\\AV Base Worm Countdown 05.wav", "Voice\\AV Base Worm Countdown 05.wav");
         newDict.Add("SourceVoice\\AV Base Worm Fight 01.wav", "Voice\\AV Base Worm Fight 01.wav");
         newDict.Add("SourceVoice\\AV Base Worm Fight 02.wav", "Voice\\AV Base Worm Fight 02.wav");
         newDict.Add("SourceVoice\\AV Base Worm Fight 03.wav", "Voice\\AV Base Worm Fight 03.wav");
         newDict.Add("SourceVoice\\AV Base Worm Fight 04.wav", "Voice\\AV Base Worm Fight 04.wav");
         // Control Panel 01, Depths 06 and Desktop 03 each have a cue. Driver 04 is listed, but
         // the Driver cues stop at 03, so no cue reads it.
         newDict.Add("SourceVoice\\Control Panel 01.wav", "Voice\\Control Panel 01.wav");
         newDict.Add("SourceVoice\\Depths 06.wav", "Voice\\Depths 06.wav");
         newDict.Add("SourceVoice\\Desktop 03.wav", "Voice\\Desktop 03.wav");
         newDict.Add("SourceVoice\\Driver 04.wav", "Voice\\Driver 04.wav");
         newDict.Add("SourceVoice\\File System Sundial First Entrance 02.wav", "Voice\\File System Sundial First Entrance 02.wav");
         newDict.Add("SourceVoice\\File System Sundial Second Entrance.wav", "Voice\\File System Sundial Second Entrance.wav");
         newDict.Add("SourceVoice\\File System Sundial Third Entrance.wav", "Voice\\File System Sundial Third Entrance.wav");
         // Three Inbox Central Fight files are listed. The cues read only 02 and 03, while Locked
         // Door and Scan Box each have their own cue.
         newDict.Add("SourceVoice\\Inbox Central Fight 01.wav", "Voice\\Inbox Central Fight 01.wav");
         newDict.Add("SourceVoice\\Inbox Central Fight 02.wav", "Voice\\Inbox Central Fight 02.wav");
         newDict.Add("SourceVoice\\Inbox Central Fight 03.wav", "Voice\\Inbox Central Fight 03.wav");
         newDict.Add("SourceVoice\\Inbox Central Locked Door.wav", "Voice\\Inbox Central Locked Door.wav");
         newDict.Add("SourceVoice\\Inbox Central Scan Box.wav", "Voice\\Inbox Central Scan Box.wav");
         newDict.Add("SourceVoice\\Industrial 04.wav", "Voice\\Industrial 04.wav");
         newDict.Add("SourceVoice\\Industrial-Header Fragments.wav", "Voice\\Industrial-Header Fragments.wav");
         newDict.Add("SourceVoice\\Lobby Invasion 01.wav", "Voice\\Lobby Invasion 01.wav");
         newDict.Add("SourceVoice\\Lobby Invasion 2 01.wav", "Voice\\Lobby Invasion 2 01.wav");
         newDict.Add("SourceVoice\\MOBA Fight 01.wav", "Voice\\MOBA Fight 01.wav");
         newDict.Add("SourceVoice\\MOBA Fight 02.wav", "Voice\\MOBA Fight 02.wav");
         newDict.Add("SourceVoice\\MOBA Fight 03.wav", "Voice\\MOBA Fight 03.wav");
         newDict.Add("SourceVoice\\MOBA Fight 04.wav", "Voice\\MOBA Fight 04.wav");
         newDict.Add("SourceVoice\\MOBA Fight 05.wav", "Voice\\MOBA Fight 05.wav");
         newDict.Add("SourceVoice\\MOBA Switch 1 01.wav", "Voice\\MOBA Switch 1 01.wav");
         newDict.Add("SourceVoice\\MOBA Switch 1 02.wav", "Voice\\MOBA Switch 1 02.wav");
         newDict.Add("SourceVoice\\MOBA Switch 2 01.wav", "Voice\\MOBA Switch 2 01.wav");
         newDict.Add("SourceVoice\\MOBA Switch 2 02.wav", "Voice\\MOBA Switch 2 02.wav");
         newDict.Add("SourceVoice\\MOBA Switch 3 01.wav", "Voice\\MOBA Switch 3 01.wav");
         newDict.Add("SourceVoice\\MOBA Switch 3 02.wav", "Voice\\MOBA Switch 3 02.wav");
         // The Multiplayer names put a hyphen directly after the word and then a space, as in
         // Multiplayer- Deathmatch, and DOMINATION keeps its capitals. Keys, values and the cue
         // Source strings all repeat that exact text.
         newDict.Add("SourceVoice\\Multiplayer- Core Under Attack.wav", "Voice\\Multiplayer- Core Under Attack.wav");
         newDict.Add("SourceVoice\\Multiplayer- Deathmatch.wav", "Voice\\Multiplayer- Deathmatch.wav");
         newDict.Add("SourceVoice\\Multiplayer- DOMINATION.wav", "Voice\\Multiplayer- DOMINATION.wav");
         newDict.Add("SourceVoice\\Multiplayer- Double Kill.wav", "Voice\\Multiplayer- Double Kill.wav");
         newDict.Add("SourceVoice\\Multiplayer- First Strike.wav", "Voice\\Multiplayer- First Strike.wav");
         newDict.Add("SourceVoice\\Multiplayer- MOBA.wav", "Voice\\Multiplayer- MOBA.wav");
         newDict.Add("SourceVoice\\Multiplayer- Region Lost.wav", "Voice\\Multiplayer- Region Lost.wav");
         newDict.Add("SourceVoice\\Multiplayer- Region Threatened.wav", "Voice\\Multiplayer- Region Threatened.wav");
         newDict.Add("SourceVoice\\Multiplayer- Spawner Deleted.wav", "Voice\\Multiplayer- Spawner Deleted.wav");
         newDict.Add("SourceVoice\\Multiplayer- Team Deathmatch.wav", "Voice\\Multiplayer- Team Deathmatch.wav");
         newDict.Add("SourceVoice\\Multiplayer- Tower Deleted.wav", "Voice\\Multiplayer- Tower Deleted.wav");
         newDict.Add("SourceVoice\\Multiplayer- Triple Kill.wav", "Voice\\Multiplayer- Triple Kill.wav");
         newDict.Add("SourceVoice\\OS Archive Egress 02.wav", "Voice\\OS Archive Egress 02.wav");
         newDict.Add("SourceVoice\\OS Archive Egress 03.wav", "Voice\\OS Archive Egress 03.wav");
         newDict.Add("SourceVoice\\OS Cathedral Egress 01.wav", "Voice\\OS Cathedral Egress 01.wav");
         newDict.Add("SourceVoice\\OS Cathedral Egress 02.wav", "Voice\\OS Cathedral Egress 02.wav");
         newDict.Add("SourceVoice\\OS Inbound.wav", "Voice\\OS Inbound.wav");
         newDict.Add("SourceVoice\\OS Outbound.wav", "Voice\\OS Outbound.wav");
         newDict.Add("SourceVoice\\OS Race Egress.wav", "Voice\\OS Race Egress.wav");
         newDict.Add("SourceVoice\\OS Sanctuary 05.wav", "Voice\\OS Sanctuary 05.wav");
         newDict.Add("SourceVoice\\OS Sanctuary 06.wav", "Voice\\OS Sanctuary 06.wav");
         newDict.Add("SourceVoice\\Outbound Locked Club.wav", "Voice\\Outbound Locked Club.wav");
         newDict.Add("SourceVoice\\Outbound Open Club.wav", "Voice\\Outbound Open Club.wav");
         newDict.Add("SourceVoice\\Passengers 03.wav", "Voice\\Passengers 03.wav");
         newDict.Add("SourceVoice\\Retrovirus- Courier.wav", "Voice\\Retrovirus- Courier.wav");
         newDict.Add("SourceVoice\\Storage 04.wav", "Voice\\Storage 04.wav");
         newDict.Add("SourceVoice\\Sundial Worm Fight 01.wav", "Voice\\Sundial Worm Fight 01.wav");
         newDict.Add("SourceVoice\\Sundial Worm Fight 02.wav", "Voice\\Sundial Worm Fight 02.wav");
         newDict.Add("SourceVoice\\Sundial Worm Fight 03.wav", "Voice\\Sundial Worm Fight 03.wav");
         newDict.Add("SourceVoice\\Sundial Worm Fight 04.wav", "Voice\\Sundial Worm Fight 04.wav");
         newDict.Add("SourceVoice\\Terminus 03.wav", "Voice\\Terminus 03.wav");
         newDict.Add("SourceVoice\\VO complete - Retrovirus - Kernel.wav", "Voice\\VO complete - Retrovirus - Kernel.wav");
         newDict.Add("SourceVoice\\VO for Pat SFX.wav", "Voice\\VO for Pat SFX.wav");
         // First Entrance 01 is added after 02, and 03 and 04 come at the very end of the table.
         // Order does not matter to the dictionary, and PopulateCues adds cues for all four in its
         // own order.
         newDict.Add("SourceVoice\\File System Sundial First Entrance 01.wav", "Voice\\File System Sundial First Entrance 01.wav");
         newDict.Add("SourceVoice\\MOBA Oracle Scan 01.wav", "Voice\\MOBA Oracle Scan 01.wav");
         newDict.Add("SourceVoice\\MOBA Oracle Scan 02.wav", "Voice\\MOBA Oracle Scan 02.wav");
         newDict.Add("SourceVoice\\MOBA Oracle Scan 03.wav", "Voice\\MOBA Oracle Scan 03.wav");
         newDict.Add("SourceVoice\\MOBA Oracle Scan 04.wav", "Voice\\MOBA Oracle Scan 04.wav");
         newDict.Add("SourceVoice\\MOBA Oracle Scan 05.wav", "Voice\\MOBA Oracle Scan 05.wav");
         newDict.Add("SourceVoice\\Outro VO.wav", "Voice\\Outro VO.wav");
         newDict.Add("SourceVoice\\Terminus 04.wav", "Voice\\Terminus 04.wav");
         newDict.Add("SourceVoice\\Outbound 07.wav", "Voice\\Outbound 07.wav");
         newDict.Add("SourceVoice\\OS Sanctuary 07.wav", "Voice\\OS Sanctuary 07.wav");
         newDict.Add("SourceVoice\\BIOS 03.wav", "Voice\\BIOS 03.wav");
         newDict.Add("SourceVoice\\Control Panel 02.wav", "Voice\\Control Panel 02.wav");
         newDict.Add("SourceVoice\\File System Sundial First Entrance 03.wav", "Voice\\File System Sundial First Entrance 03.wav");
         newDict.Add("SourceVoice\\File System Sundial First Entrance 04.wav", "Voice\\File System Sundial First Entrance 04.wav");
         // The caller receives the dictionary itself, not a copy. Because it was created inside
         // this call, no other caller holds it.
         return newDict;
      }
      /// <summary>
      /// Adds the library's named audio cues to the given collection.
      /// </summary>
      public static void PopulateCues(NamedList<AudioCue> collection, Engine engine)
      {
         // One local is reused for every cue. Each block assigns it a new AudioCue before setting
         // any property, so nothing set for one entry carries over to the next. A new block needs
         // all the same steps: create, set Source, MaxRange and Name, then Add.
         AudioCue cue;
         cue = new AudioCue();
         // Source is a path relative to the library folder, written with the same Voice prefix and
         // escaped backslash as the values in GetMetadata. Every Source string set in this method
         // also appears as a value there. A path typed differently, even by one space, would name
         // a file that the table does not list.
         cue.Source = "Voice\\Hiss.wav";
         // Every cue in this method gets the same MaxRange of 100, and nothing here derives it
         // from the file. A cue that needs a different range has to set it in its own block.
         cue.MaxRange = 100;
         // Name is the Source with the Voice prefix and the .wav extension removed: Voice\Hiss.wav
         // gives Hiss. Spaces, capitals and hyphens are kept exactly, so Voice\Multiplayer-
         // DOMINATION.wav gives Multiplayer- DOMINATION.
         cue.Name = "Hiss";
         // The cue is added only after its properties are set, so it enters the collection
         // complete. This method appends to the caller's collection without clearing it, so
         // calling it twice on the same list repeats every Add, with whatever NamedList does for a
         // repeated name.
         collection.Add(cue);

         // Entrance 02 is not in this run; its cue is added much later, after Desktop 03. The
         // order of the Add calls decides where each cue sits in the collection, while the number
         // in the name does not.
         cue = new AudioCue();
         cue.Source = "Voice\\Entrance 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Entrance 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Entrance 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Entrance 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Entrance 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Entrance 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Entrance 05.wav";
         cue.MaxRange = 100;
         cue.Name = "Entrance 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Entrance 06.wav";
         cue.MaxRange = 100;
         cue.Name = "Entrance 06";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Entrance 07.wav";
         cue.MaxRange = 100;
         cue.Name = "Entrance 07";
         collection.Add(cue);

         // Entrance 09 is added before Entrance 08. The 08 cue reads the plain Entrance 08.wav,
         // not any of the lettered 08A to 08E parts listed in the table.
         cue = new AudioCue();
         cue.Source = "Voice\\Entrance 09.wav";
         cue.MaxRange = 100;
         cue.Name = "Entrance 09";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Entrance 08.wav";
         cue.MaxRange = 100;
         cue.Name = "Entrance 08";
         collection.Add(cue);

         // The Depths cues read the spaced files Depths 01 to 05, and Depths 06 is added later.
         // The unspaced Depths01 to Depths07 files in the table get no cue.
         cue = new AudioCue();
         cue.Source = "Voice\\Depths 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Depths 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Depths 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Depths 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Depths 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Depths 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Depths 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Depths 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Depths 05.wav";
         cue.MaxRange = 100;
         cue.Name = "Depths 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Inbox 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox 01";
         collection.Add(cue);

         // Inbox 02 reads the plain Inbox 02.wav. None of the lettered 02A to 02D files becomes a
         // cue of its own, and the same holds for the 04 and 05 cues below.
         cue = new AudioCue();
         cue.Source = "Voice\\Inbox 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Inbox 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Inbox 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Inbox 05.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Inbox 06.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox 06";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Inbox 07.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox 07";
         collection.Add(cue);

         // Storage 04 is left out of this run and added near the end of the method, so Storage 05
         // follows Storage 03 in the collection.
         cue = new AudioCue();
         cue.Source = "Voice\\Storage 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Storage 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Storage 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Storage 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Storage 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Storage 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Storage 05.wav";
         cue.MaxRange = 100;
         cue.Name = "Storage 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Storage 06.wav";
         cue.MaxRange = 100;
         cue.Name = "Storage 06";
         collection.Add(cue);

         // The Transport run starts at 02. The table lists a plain Transport 01.wav, but no cue
         // reads it.
         cue = new AudioCue();
         cue.Source = "Voice\\Transport 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Transport 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Transport 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Transport 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Transport 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Transport 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Transport 05.wav";
         cue.MaxRange = 100;
         cue.Name = "Transport 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Transport 06.wav";
         cue.MaxRange = 100;
         cue.Name = "Transport 06";
         collection.Add(cue);

         // Reclamation 02 and 06 read files that exist only in plain form. Reclamation 01, 03, 04
         // and 05 read plain files whose lettered parts are also listed in the table without cues.
         cue = new AudioCue();
         cue.Source = "Voice\\Reclamation 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Reclamation 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Reclamation 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Reclamation 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Reclamation 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Reclamation 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Reclamation 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Reclamation 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Reclamation 05.wav";
         cue.MaxRange = 100;
         cue.Name = "Reclamation 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Reclamation 06.wav";
         cue.MaxRange = 100;
         cue.Name = "Reclamation 06";
         collection.Add(cue);

         // Outbound 02 is added after 06, and 07 comes near the end. The Add order, not the number
         // in the name, decides where each cue sits in the collection.
         cue = new AudioCue();
         cue.Source = "Voice\\Outbound 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Outbound 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Outbound 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Outbound 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Outbound 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Outbound 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Outbound 05.wav";
         cue.MaxRange = 100;
         cue.Name = "Outbound 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Outbound 06.wav";
         cue.MaxRange = 100;
         cue.Name = "Outbound 06";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Outbound 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Outbound 02";
         collection.Add(cue);

         // Terminus 02 is added later, after the Passengers cues, and Terminus 03 and 04 come near
         // the end of the method.
         cue = new AudioCue();
         cue.Source = "Voice\\Terminus 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Terminus 01";
         collection.Add(cue);

         // These two cues read the unspaced FileSystem files. The spaced File System 01 and 02
         // values in the table get no cue.
         cue = new AudioCue();
         cue.Source = "Voice\\FileSystem 01.wav";
         cue.MaxRange = 100;
         cue.Name = "FileSystem 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\FileSystem 02.wav";
         cue.MaxRange = 100;
         cue.Name = "FileSystem 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Cathedral 01.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Cathedral 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Cathedral 02.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Cathedral 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Cathedral 03.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Cathedral 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Cathedral 04.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Cathedral 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Cathedral 05.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Cathedral 05";
         collection.Add(cue);

         // OS Cathedral 07 is added before 06. Both read plain files listed in the table, and
         // their Names follow their file names.
         cue = new AudioCue();
         cue.Source = "Voice\\OS Cathedral 07.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Cathedral 07";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Cathedral 06.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Cathedral 06";
         collection.Add(cue);

         // The OS Archive cues 01 to 04 read plain files. The separate OS Archive Egress cues
         // start just below, and the rest of them are added further down.
         cue = new AudioCue();
         cue.Source = "Voice\\OS Archive 01.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Archive 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Archive 02.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Archive 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Archive 03.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Archive 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Archive 04.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Archive 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Race 01.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Race 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Sanctuary 01.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Sanctuary 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Sanctuary 02.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Sanctuary 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Sanctuary 03.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Sanctuary 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Sanctuary 04.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Sanctuary 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Archive Egress 01.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Archive Egress 01";
         collection.Add(cue);

         // Driver 03 reads the plain Driver 03.wav rather than its 03A and 03B parts. Driver 04,
         // though listed in the table, has no cue.
         cue = new AudioCue();
         cue.Source = "Voice\\Driver 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Driver 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Driver 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Driver 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Driver 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Driver 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Lobby 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Lobby 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Lobby 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Lobby 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Lobby 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Lobby 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Lobby 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Lobby 04";
         collection.Add(cue);

         // The hyphen in AVBasePre-Fight appears in both Source and Name, copied exactly from the
         // file name.
         cue = new AudioCue();
         cue.Source = "Voice\\AVBasePre-Fight 01.wav";
         cue.MaxRange = 100;
         cue.Name = "AVBasePre-Fight 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AVBasePre-Fight 02.wav";
         cue.MaxRange = 100;
         cue.Name = "AVBasePre-Fight 02";
         collection.Add(cue);

         // Vault 01 and 02 read the plain files appended late in the table, not their lettered
         // parts. Vault 03 and 04 read files that exist only in plain form.
         cue = new AudioCue();
         cue.Source = "Voice\\Vault 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Vault 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Vault 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Vault 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Vault 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Vault 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Vault 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Vault 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Research 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Research 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Research 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Research 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Research 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Research 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Research 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Research 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Research 05.wav";
         cue.MaxRange = 100;
         cue.Name = "Research 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Research 06.wav";
         cue.MaxRange = 100;
         cue.Name = "Research 06";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Research 07.wav";
         cue.MaxRange = 100;
         cue.Name = "Research 07";
         collection.Add(cue);

         // Industrial 04 is left out of this run and added near the end of the method. Each cue
         // here reads a plain file, not the lettered parts.
         cue = new AudioCue();
         cue.Source = "Voice\\Industrial 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Industrial 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Industrial 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Industrial 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Industrial 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Industrial 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Industrial 05.wav";
         cue.MaxRange = 100;
         cue.Name = "Industrial 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Industrial 06.wav";
         cue.MaxRange = 100;
         cue.Name = "Industrial 06";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Industrial 07.wav";
         cue.MaxRange = 100;
         cue.Name = "Industrial 07";
         collection.Add(cue);

         // The Passengers cues here are 01, 02 and 04, using the Passengers spelling. Passengers
         // 03 is added later, and the table's Passengers 05 and 06 files have no cue.
         cue = new AudioCue();
         cue.Source = "Voice\\Passengers 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Passengers 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Passengers 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Passengers 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Passengers 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Passengers 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Terminus 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Terminus 02";
         collection.Add(cue);

         // Assembly 02 reads the plain Assembly 02.wav rather than its 02A to 02C parts.
         cue = new AudioCue();
         cue.Source = "Voice\\Assembly 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Assembly 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Assembly 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Assembly 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Assembly 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Assembly 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Assembly 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Assembly 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Refinery 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Refinery 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Refinery 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Refinery 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Refinery 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Refinery 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Refinery 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Refinery 04";
         collection.Add(cue);

         // From here the cues follow the files appended toward the end of the table: the AV Base
         // group, BIOS, Control Panel and onward. Each Name keeps every space of its file name.
         cue = new AudioCue();
         cue.Source = "Voice\\AV Base First Entrance.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base First Entrance";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Oracle Statement 01.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Oracle Statement 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Oracle Statement 02.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Oracle Statement 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Oracle Statement 03.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Oracle Statement 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Oracle Statement 04.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Oracle Statement 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Oracle Statement 05.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Oracle Statement 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Pre-Invasion.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Pre-Invasion";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Second Entrance.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Second Entrance";
         collection.Add(cue);

         // Each countdown step is its own cue with its own name. Nothing in this method links them
         // into a sequence, so a caller picks each step by name.
         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Worm Countdown 01.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Worm Countdown 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Worm Countdown 02.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Worm Countdown 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Worm Countdown 03.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Worm Countdown 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Worm Countdown 04.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Worm Countdown 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Worm Countdown 05.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Worm Countdown 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Worm Fight 01.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Worm Fight 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Worm Fight 02.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Worm Fight 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Worm Fight 03.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Worm Fight 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\AV Base Worm Fight 04.wav";
         cue.MaxRange = 100;
         cue.Name = "AV Base Worm Fight 04";
         collection.Add(cue);

         // Only the first AVBaseCountDown file becomes a cue, even though the table lists 01 to
         // 05.
         cue = new AudioCue();
         cue.Source = "Voice\\AVBaseCountDown 01.wav";
         cue.MaxRange = 100;
         cue.Name = "AVBaseCountDown 01";
         collection.Add(cue);

         // BIOS 01 and 02 are added here, and BIOS 03 is the last cue in the method.
         cue = new AudioCue();
         cue.Source = "Voice\\BIOS 01.wav";
         cue.MaxRange = 100;
         cue.Name = "BIOS 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\BIOS 02.wav";
         cue.MaxRange = 100;
         cue.Name = "BIOS 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Control Panel 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Control Panel 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Depths 06.wav";
         cue.MaxRange = 100;
         cue.Name = "Depths 06";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Desktop 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Desktop 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Desktop 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Desktop 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Desktop 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Desktop 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Entrance 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Entrance 02";
         collection.Add(cue);

         // The First Entrance cues 01 and 02 are added here, and 03 and 04 are added near the end
         // of the method.
         cue = new AudioCue();
         cue.Source = "Voice\\File System Sundial First Entrance 01.wav";
         cue.MaxRange = 100;
         cue.Name = "File System Sundial First Entrance 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\File System Sundial First Entrance 02.wav";
         cue.MaxRange = 100;
         cue.Name = "File System Sundial First Entrance 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\File System Sundial Second Entrance.wav";
         cue.MaxRange = 100;
         cue.Name = "File System Sundial Second Entrance";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\File System Sundial Third Entrance.wav";
         cue.MaxRange = 100;
         cue.Name = "File System Sundial Third Entrance";
         collection.Add(cue);

         // The Inbox Central Fight cues start at 02. The table's Inbox Central Fight 01 has no
         // cue.
         cue = new AudioCue();
         cue.Source = "Voice\\Inbox Central Fight 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox Central Fight 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Inbox Central Fight 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox Central Fight 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Inbox Central Locked Door.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox Central Locked Door";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Inbox Central Scan Box.wav";
         cue.MaxRange = 100;
         cue.Name = "Inbox Central Scan Box";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Industrial-Header Fragments.wav";
         cue.MaxRange = 100;
         cue.Name = "Industrial-Header Fragments";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Lobby Invasion 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Lobby Invasion 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Lobby Invasion 2 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Lobby Invasion 2 01";
         collection.Add(cue);

         // MOBA Fight 01 to 05 each read a plain file of the same name.
         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Fight 01.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Fight 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Fight 02.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Fight 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Fight 03.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Fight 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Fight 04.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Fight 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Fight 05.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Fight 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Oracle Scan 01.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Oracle Scan 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Oracle Scan 02.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Oracle Scan 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Oracle Scan 03.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Oracle Scan 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Oracle Scan 04.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Oracle Scan 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Oracle Scan 05.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Oracle Scan 05";
         collection.Add(cue);

         // The Switch names carry two numbers separated by a space, and Name keeps both as
         // written, as in MOBA Switch 2 01.
         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Switch 1 01.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Switch 1 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Switch 1 02.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Switch 1 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Switch 2 01.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Switch 2 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Switch 2 02.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Switch 2 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Switch 3 01.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Switch 3 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\MOBA Switch 3 02.wav";
         cue.MaxRange = 100;
         cue.Name = "MOBA Switch 3 02";
         collection.Add(cue);

         // Each Multiplayer cue keeps the hyphen-then-space pattern of its file name in its Name,
         // as in Multiplayer- Region Lost.
         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- Core Under Attack.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- Core Under Attack";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- Deathmatch.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- Deathmatch";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- DOMINATION.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- DOMINATION";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- Double Kill.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- Double Kill";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- First Strike.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- First Strike";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- MOBA.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- MOBA";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- Region Lost.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- Region Lost";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- Region Threatened.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- Region Threatened";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- Spawner Deleted.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- Spawner Deleted";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- Team Deathmatch.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- Team Deathmatch";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- Tower Deleted.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- Tower Deleted";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Multiplayer- Triple Kill.wav";
         cue.MaxRange = 100;
         cue.Name = "Multiplayer- Triple Kill";
         collection.Add(cue);

         // The OS Cathedral Egress cues read files appended late in the table, next to the OS
         // Archive Egress files.
         cue = new AudioCue();
         cue.Source = "Voice\\OS Cathedral Egress 01.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Cathedral Egress 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Cathedral Egress 02.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Cathedral Egress 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Archive Egress 01.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Archive Egress 2";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Archive Egress 02.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Archive Egress 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Archive Egress 03.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Archive Egress 03";
         collection.Add(cue);

         // OS Inbound and OS Outbound are single files without a number. Their Names are the file
         // names without extension.
         cue = new AudioCue();
         cue.Source = "Voice\\OS Inbound.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Inbound";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Outbound.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Outbound";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Race Egress.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Race Egress";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Sanctuary 05.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Sanctuary 05";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Sanctuary 06.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Sanctuary 06";
         collection.Add(cue);

         // Outbound 07 is added here, well after the other Outbound cues.
         cue = new AudioCue();
         cue.Source = "Voice\\Outbound 07.wav";
         cue.MaxRange = 100;
         cue.Name = "Outbound 07";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Outbound Locked Club.wav";
         cue.MaxRange = 100;
         cue.Name = "Outbound Locked Club";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Outbound Open Club.wav";
         cue.MaxRange = 100;
         cue.Name = "Outbound Open Club";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Passengers 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Passengers 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Storage 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Storage 04";
         collection.Add(cue);

         // Only Sundial Worm Fight 01 to 03 become cues. The table also lists 04, which has no
         // cue.
         cue = new AudioCue();
         cue.Source = "Voice\\Sundial Worm Fight 01.wav";
         cue.MaxRange = 100;
         cue.Name = "Sundial Worm Fight 01";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Sundial Worm Fight 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Sundial Worm Fight 02";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Sundial Worm Fight 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Sundial Worm Fight 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Terminus 03.wav";
         cue.MaxRange = 100;
         cue.Name = "Terminus 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Terminus 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Terminus 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\OS Sanctuary 07.wav";
         cue.MaxRange = 100;
         cue.Name = "OS Sanctuary 07";
         collection.Add(cue);

         // Industrial 04 is added here, well apart from the other Industrial cues, and reads the
         // plain Industrial 04.wav.
         cue = new AudioCue();
         cue.Source = "Voice\\Industrial 04.wav";
         cue.MaxRange = 100;
         cue.Name = "Industrial 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\File System Sundial First Entrance 03.wav";
         cue.MaxRange = 100;
         cue.Name = "File System Sundial First Entrance 03";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\File System Sundial First Entrance 04.wav";
         cue.MaxRange = 100;
         cue.Name = "File System Sundial First Entrance 04";
         collection.Add(cue);

         cue = new AudioCue();
         cue.Source = "Voice\\Control Panel 02.wav";
         cue.MaxRange = 100;
         cue.Name = "Control Panel 02";
         collection.Add(cue);

         // This is the last cue added. A new cue goes after this block, and its Source path also
         // needs a pair in GetMetadata so the two lists stay in step.
         cue = new AudioCue();
         cue.Source = "Voice\\BIOS 03.wav";
         cue.MaxRange = 100;
         cue.Name = "BIOS 03";
         collection.Add(cue);
      }
      /// <summary>
      /// Returns the voice audio library with its cues.
      /// </summary>
      public static AudioLibrary GetEntity(Engine engine)
      {
         // The first argument is the library's data file name, written with dots. GetMetadata
         // names the source Voice\Library with a backslash, and nothing in this class derives one
         // from the other.
         AudioLibrary lib = new AudioLibrary("Voice.Library.dat", engine);
         // The category is set once on the library. PopulateCues sets no category on the
         // individual cues.
         lib.Category = AudioCategory.Dialog;
         // Volume is set on the library as a whole. PopulateCues sets no per-cue volume.
         lib.Volume = 1;
         // Cues are filled in only after the library exists, because PopulateCues writes into
         // lib.Cues. The same engine is passed through.
         PopulateCues(lib.Cues, engine);
         // Each call returns a new library with a newly filled cue list. Nothing is cached in this
         // class, so two calls build two separate libraries.
         return lib;
      }
      #endregion

    }
  }
