/*
 * Builds a table of text entries in code and hands it to the caller. GetEntity creates one
 * TextTable, sets its sync flag, sync document id, subtitle font and subtitle width, then runs a
 * fixed series of one-line statements. Each statement creates a TextEntry, fills its Text,
 * EntityIdentifier and Name, and adds it to the table; the table is then returned. The Engine
 * argument is read once, to fetch a SpriteFont under the key "Fonts.MessageFont", and every other
 * value is a literal. GetMetadata stands apart and returns an empty dictionary. Many Text values
 * share one layout: a bracketed name with a colon, sentences closed by bracketed numbers that rise
 * through the whole string, and \n between differently prefixed parts; the rest are plain one- or
 * two-line strings.
 */
namespace Entities__.Design__
{
    // Class Metadata //
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;

    using System;
    using System.Collections.Generic;

    /** Generated Entity Class */
    public class Narrative_
    {
        /** Get Entity Metadata */
        public static Dictionary < String, Object > GetMetadata( Engine engine )
        {
            // A new dictionary is created on every call and nothing is put into it before it is
            // returned, so each caller receives its own empty instance. Keys one caller adds are
            // never seen by a later call, which gets another empty dictionary. No member of the
            // engine argument is touched on this path, so the method returns normally here even
            // when that argument is null.
            Dictionary < String, Object > metadata = new Dictionary < String, Object >( );

            return metadata;
        }

        /** Get Entity Data */
        public static TextTable GetEntity( Engine engine )
        {
            // Entity Properties

            TextTable instance;

            // A new TextTable is allocated on each call, and every TextEntry below is also created
            // during the call. Two calls therefore yield two distinct table objects holding
            // distinct entry objects, never one shared table. A caller that edits Text or Name on
            // an entry it received does not change what the next call builds, because every value
            // is assigned again from the literals below.
            instance = new TextTable( );

            // IsSynced and SyncDocumentId are set side by side from fixed literals, so every table
            // this method returns carries the same sync flag and the same document id string. No
            // parameter and no engine value feed into either one, so editing them here changes
            // them for every caller at once.
            instance.IsSynced = true;
            instance.SyncDocumentId = "YOUR_SYNC_DOCUMENT_ID";
            // The font is the only setting taken from outside the method: engine.GetEntity is
            // called with the XNA SpriteFont type as its type argument and the key
            // "Fonts.MessageFont". This is the first use of engine in GetEntity, so a null engine
            // throws NullReferenceException here, before any TextEntry is created. The caller then
            // receives no table at all rather than a partly filled one.
            instance.SubtitleFont = engine.GetEntity < SpriteFont >( "Fonts.MessageFont" );
            // 360f is a float literal fixed for every call. It is not computed from the font
            // fetched on the line above, so swapping in a larger or smaller font under that key
            // leaves the width unchanged.
            instance.SubtitleWidth = 360f;

            // Entity Entries

            TextEntry entity;

            // Each entry line repeats one pattern: create a TextEntry, assign Text, assign
            // EntityIdentifier from a new EntityId built on a long literal, assign Name, and pass
            // the entry to instance.Add. The local entity is reused from line to line, but every
            // line starts with new TextEntry(), so its properties are set on a fresh object and
            // entries added earlier are left as they were. In this first Text, the "(Oracle:)"
            // prefix is followed by two sentences closed by the bracketed numbers 3 and then 6.
            entity = new TextEntry(); entity.Text = "(Oracle:) All of the viruses in the vault are on the loose!(3) Head to the vault and help Warden.(6)"; entity.EntityIdentifier = new EntityId( 634874933372915283 ); entity.Name = "Invasion 01"; instance.Add( entity );

            // The EntityId literal here is exactly one below the previous line's (…283, then …282,
            // then …281 on the next line). That step of one repeats in runs through the method,
            // but the run breaks wherever the literal jumps to another range, as it does two lines
            // further down. The Name differs from the first entry's only by the inserted "2".
            entity = new TextEntry(); entity.Text = "(Oracle:) The worm definitely wants us gone Agent.(3) It is throwing everything it has at us.(6)"; entity.EntityIdentifier = new EntityId( 634874933372915282 ); entity.Name = "Invasion 2 01"; instance.Add( entity );

            // This Text has no bracketed prefix and no bracketed numbers. A single \n splits it
            // into two lines, and the three dots and the two spaces after "a lot." are stored
            // exactly as typed, because a C# literal keeps every character between its quotes
            // except escape sequences.
            entity = new TextEntry(); entity.Text = "The virus has been operating the trains...\nThis explains a lot.  The system is in worse trouble than I imagined."; entity.EntityIdentifier = new EntityId( 634874933372915281 ); entity.Name = "TestDoor"; instance.Add( entity );

            // The ID moves to a second range here (…327228, then …227 and …226 on the next two
            // lines). This Text has three sentences closed by 2, 6 and 8; within one string, each
            // closing number is larger than the one before it.
            entity = new TextEntry(); entity.Text = "(Oracle:) Agent, ready yourself!(2) A large infection has been detected and it's heading for the desktop.(6) It should be visible! Be ready to delete!(8)"; entity.EntityIdentifier = new EntityId( 634913723857327228 ); entity.Name = "Desktop 01"; instance.Add( entity );

            // One prefix and one closing number, 5. The first sentence, which ends at "games!",
            // carries no number of its own, so not every sentence end is followed by a bracketed
            // value; only the last one here is.
            entity = new TextEntry(); entity.Text = "(Oracle:) Agent, this is no time for games! Head toward the viewer and verify.(5)"; entity.EntityIdentifier = new EntityId( 634913723857327227 ); entity.Name = "Desktop 02"; instance.Add( entity );

            // Bracketed values need not be whole numbers: this string uses 2.5 and then 5. Decimal
            // and whole forms sit side by side in the same Text, and the same mix recurs in many
            // later entries.
            entity = new TextEntry(); entity.Text = "(Oracle:) How can it burrow through the file structure?(2.5) Keep after it! I am going to dig into the database for more information.(5)"; entity.EntityIdentifier = new EntityId( 634913723857327226 ); entity.Name = "Desktop 03"; instance.Add( entity );

            // Four closing numbers, 3, 7, 10 and 14, follow one prefix with no \n, and the last
            // one ends the string. The ID drops back into the …925192 range, so neither the order
            // of the Add calls nor the numbering in the Names follows the numeric order of the
            // IDs.
            entity = new TextEntry(); entity.Text = "(Oracle:) There isn't anything matching its description in my database(3) and with the quarantine in effect I cannot update for further definitions.(7) That means we're going to have to build one from scratch Agent,(10) because without that definition, you cannot damage the worm.(14)"; entity.EntityIdentifier = new EntityId( 634874933372925192 ); entity.Name = "Entrance 01"; instance.Add( entity );

            // From here through TutorialHealthPickup the entries are plain one-line strings: no
            // bracketed prefix, no bracketed numbers and no \n. Their IDs continue the …925191,
            // …190, …189 countdown begun by the entry above, until the health entry breaks it.
            entity = new TextEntry(); entity.Text = "Destroy Eggs to Prevent Enemy Spawning!"; entity.EntityIdentifier = new EntityId( 634874933372925191 ); entity.Name = "TutorialEnemiesRespawnStuff"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Hold Right Click to Boost"; entity.EntityIdentifier = new EntityId( 634874933372925190 ); entity.Name = "TutorialBooster"; instance.Add( entity );

            // The single quotes around R are ordinary characters inside a double-quoted C# literal
            // and need no escaping. The double quotes in the TutorialRoll entry further down, by
            // contrast, must be written as \" to stay inside their literal.
            entity = new TextEntry(); entity.Text = "Press 'R' when Cycle Canister Available to Recharge Cycles"; entity.EntityIdentifier = new EntityId( 634874933372925189 ); entity.Name = "TutorialCyclePill"; instance.Add( entity );

            // This ID, …547178, lies in a different and higher range than its tutorial neighbours.
            // Any ordering by EntityId value would therefore move this entry far from the lines
            // around it in code.
            entity = new TextEntry(); entity.Text = "Press 'V' when Health Canister Available to Immediately Recharge Health"; entity.EntityIdentifier = new EntityId( 634950537741547178 ); entity.Name = "TutorialHealthPickup"; instance.Add( entity );

            // "Entrance 02" comes after the tutorial lines that interrupted the Entrance series,
            // so entries that share a Name prefix are not always adjacent in the sequence of Add
            // calls. The Text has three sentences closed by 2.5, 7 and 12.
            entity = new TextEntry(); entity.Text = "(Oracle:) Rather standard infection of citizen code.(2.5) Your armament commands can remove the viral code and allow the citizen to restart.(7) Be careful though, as they can be corrupted again if they take too much damage.(12)"; entity.EntityIdentifier = new EntityId( 634913723857327225 ); entity.Name = "Entrance 02"; instance.Add( entity );

            // Three closing numbers, 3, 6 and 13, with a gap of seven between the last two, the
            // widest step in this string. The "..." inside two sentences is plain text and carries
            // no number.
            entity = new TextEntry(); entity.Text = "(Oracle:) It's collapsed... Head down and take the passage below.(3) I would normally be able to transport you past such detours(6) but the transporters are offline due to the worms shortcut through... everything.(13)"; entity.EntityIdentifier = new EntityId( 634874933372925188 ); entity.Name = "Entrance 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) With the quarantine in effect many of the doors will be locked, you're going to have to find the key to unlock it.(7)"; entity.EntityIdentifier = new EntityId( 634874933372925187 ); entity.Name = "Entrance 04"; instance.Add( entity );

            // Both values here have one decimal place, 2.4 and 6.6. The Name continues the
            // Entrance series, and the ID steps down by one from the entry above (…187 to …186).
            entity = new TextEntry(); entity.Text = "(Oracle:) The doors here are heavily damaged.(2.4) Since it isn't reacting to your presence, you're going to have to find another way to open it.(6.6)"; entity.EntityIdentifier = new EntityId( 634874933372925186 ); entity.Name = "Entrance 05"; instance.Add( entity );

            // Two closing numbers, 2.5 and 8, for two clauses of what reads as one sentence; a
            // number can follow a clause ending without a full stop.
            entity = new TextEntry(); entity.Text = "(Oracle:) Recall that your armament commands leave behind a mark(2.5) and when scanned produce different effects based on the command.(8)"; entity.EntityIdentifier = new EntityId( 634874933372925185 ); entity.Name = "Entrance 06"; instance.Add( entity );

            // A single sentence under one prefix, closed by 4.5. Short entries like this still
            // keep the bracketed-number form when they have a prefix.
            entity = new TextEntry(); entity.Text = "(Oracle:) The hardened corruption here, while solid, is brittle and could shatter easily.(4.5)"; entity.EntityIdentifier = new EntityId( 634874933372925184 ); entity.Name = "Entrance 07"; instance.Add( entity );

            // The first Text with more than one prefix: \n separates an "(Oracle:)" part, a
            // "(Kernel:)" part and a second "(Oracle:)" part. The bracketed numbers keep rising
            // across the \n boundaries (3.4, 5.5, 13.3, then 15.8, 17.8, 20.3, then 25, 28) rather
            // than restarting at each new prefix.
            entity = new TextEntry(); entity.Text = "(Oracle:) The hardened data is made of some very complex algorithms.(3.4) I'll update the Kernel.(5.5) Kern.. Sir! This worm is beyon...quite powerful, but we are on it's trail!(13.3)\n(Kernel:) Then I trust you two will have this handled momentarily.(15.8) Now I have authorization keys to encode.(17.8) So it is written, so it shall be run!(20.3)\n(Oracle:) I, really hate it when he runs that compliance command.(25) Agent, we have a job to do, let's get to it.(28)"; entity.EntityIdentifier = new EntityId( 634874933372925183 ); entity.Name = "Entrance 08"; instance.Add( entity );

            // Three closing numbers, 2, 6 and 12, under one prefix. The ID (…182) continues the
            // countdown from the Entrance entries above without interruption.
            entity = new TextEntry(); entity.Text = "(Oracle:) The worm is tearing through the system(2) but the viral code it leaves behind does far more damage over time if left unchecked.(6) Clearing the cache here will only be a benefit.(12)"; entity.EntityIdentifier = new EntityId( 634874933372925182 ); entity.Name = "Entrance 09"; instance.Add( entity );

            // Five prefixed parts joined by four \n characters. The numbers run 1.5 and 8, then
            // 14.5, then 17.5 and 20.5, then 24, then 28 and 32, never restarting when the prefix
            // changes. Repeated letters inside words are kept exactly as typed.
            entity = new TextEntry(); entity.Text = "(Qat:) Oracle!(1.5) OMG, thank you so much for coming! Things are a complete mess!(8)\n(Oracle:) Qat, an attachment opened up in your program. Do you know where it is?(14.5)\n(Qat:) Yessssssss.(17.5) The weird looking thing that was venting viral code is in the outbound section!(20.5)\n(Oracle:) What is the fastest way there?(24)\n(Qat:) The trains usually, but they are running haywire!(28) You can follow the tracks as they are, sort of, the fastest way.(32)"; entity.EntityIdentifier = new EntityId( 634874933372915277 ); entity.Name = "Industrial 01"; instance.Add( entity );

            // Two closing numbers, 4 and 9; the second sentence is long, but only its end carries
            // a value.
            entity = new TextEntry(); entity.Text = "(Oracle:) Looks like you are going to have to zigzag around these trains.(4) Qat should have been better prepared for a situation like this as she deals with the Web more than any other program.(9)"; entity.EntityIdentifier = new EntityId( 634874933372915276 ); entity.Name = "Industrial 02"; instance.Add( entity );

            // Four numbers: 3, 5, 10.7 and 16. A question mark, not a full stop, comes before the
            // first two, so the closing number follows whatever punctuation ends the sentence.
            entity = new TextEntry(); entity.Text = "(Oracle:) The worm it's... gone?(3) How could it drop off the sensor grid?(5) It appears that the OS defenses are holding and both AV and control panels are functioning fine.(10.7) This is bad... very bad.(16)"; entity.EntityIdentifier = new EntityId( 634874933372915275 ); entity.Name = "Industrial 03"; instance.Add( entity );

            // Outbound and Inbound, on this line and the next, are short labels with no prefix and
            // no numbers. Their IDs (…274, …273) continue the descending run begun at Industrial
            // 01 (…277).
            entity = new TextEntry(); entity.Text = "To Outbound Trains"; entity.EntityIdentifier = new EntityId( 634874933372915274 ); entity.Name = "Outbound"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "To Inbound Trains"; entity.EntityIdentifier = new EntityId( 634874933372915273 ); entity.Name = "Inbound"; instance.Add( entity );

            // Industrial 04 takes its ID from the …3272xx range and interrupts the …9152xx run,
            // which resumes at …272 on the next line.
            entity = new TextEntry(); entity.Text = "(Oracle:) The train controls have been destroyed.(3) They are going to take time to fix, more than we have to reach this worm.(10)"; entity.EntityIdentifier = new EntityId( 634913723857327224 ); entity.Name = "Industrial 04"; instance.Add( entity );

            // Two parts separated by one \n: the first under "(Oracle:)" closed by 2 and 6, the
            // second under "(Qat:)" closed by 10 and 14. The count keeps rising across the break.
            entity = new TextEntry(); entity.Text = "(Oracle:) Right! The quarantine is still in effect.(2) Qat is there a workaround to get to the outbound sector?(6)\n(Qat:) Yes, but you're not going to like it. It's pretty icky.(10) Follow the opposite set of tracks toward the exit.(14)"; entity.EntityIdentifier = new EntityId( 634874933372915272 ); entity.Name = "Industrial 05"; instance.Add( entity );

            // Two parts, each with a single closing number, 2 and 6; the shortest multi-part
            // layout in this stretch.
            entity = new TextEntry(); entity.Text = "(Oracle:) This is to reclamations.(2)\n(Qat:) Just think of all the wonderful smells you'll discover!(6)"; entity.EntityIdentifier = new EntityId( 634874933372915271 ); entity.Name = "Industrial 06"; instance.Add( entity );

            // Names may contain spaces and hyphens, as "Industrial-Header Fragments" shows. The
            // method places no rule on the format or length of a Name.
            entity = new TextEntry(); entity.Text = "(Qat:) Agent, if you could, while you're flying around killing monsters and such;(5) can you help grab some of my header fragments?(8) They are scattered here since the virus trashed my program.(12)"; entity.EntityIdentifier = new EntityId( 634913723857327223 ); entity.Name = "Industrial-Header Fragments"; instance.Add( entity );

            // The five Quarantine entries from here on are plain notices with no prefix and no
            // numbers. All but QuarantineCP use \n to put a second line under the first, and their
            // IDs descend by one from …269 to …265.
            entity = new TextEntry(); entity.Text = "Control Panel Quarantine Enacted"; entity.EntityIdentifier = new EntityId( 634874933372915269 ); entity.Name = "QuarantineCP"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Operating System Defensive Perimeter Activated\nAll Permissions for Entry Revoked"; entity.EntityIdentifier = new EntityId( 634874933372915268 ); entity.Name = "QuarantineOS"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Residential Sector Under Siege\nNo Entry"; entity.EntityIdentifier = new EntityId( 634874933372915267 ); entity.Name = "QuarantineRes"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Program Interlink Sector Damaged\nQuarantine Procedures Initiated"; entity.EntityIdentifier = new EntityId( 634874933372915266 ); entity.Name = "QuarantineCom"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Constructor Sector Compromised\nQuarantine Enacted"; entity.EntityIdentifier = new EntityId( 634874933372915265 ); entity.Name = "QuarantineYard"; instance.Add( entity );

            // Reclamation 01 to 05 use the IDs …264, …262, …263, …261 and …260 in code order, so
            // this run is not strictly descending; 02 and 03 are out of step with the rest. This
            // Text has three parts joined by two \n, closed by 2.5 and 5.5, then 7.5, then 11.5
            // and 15.
            entity = new TextEntry(); entity.Text = "(Qat:) Welcome to reclamations!(2.5) It's hot and is quite unpleasant!(5.5)\n(Oracle:) This will get us through to outbound?(7.5)\n(Qat:) Yes, but you will want to use the trains for cover.(11.5) The switches for them are in the alcove.(15)"; entity.EntityIdentifier = new EntityId( 634874933372915264 ); entity.Name = "Reclamation 01"; instance.Add( entity );

            // Two closing numbers, 5 and 12, under one prefix. Its ID, …262, is lower than the
            // …263 on the next line even though it is added first.
            entity = new TextEntry(); entity.Text = "(Oracle:) The browser was installed not too long ago and yet there is a lot of data being cleared.(5) I'll have to remind her not to take cookies from everything she meets on a daily basis.(12)"; entity.EntityIdentifier = new EntityId( 634874933372915262 ); entity.Name = "Reclamation 02"; instance.Add( entity );

            // Three parts joined by two \n and closed by seven numbers: 2, 4.8 and 8.8, then 12,
            // then 17.5, 20 and 23. The colon and capital D just before the final bracket are
            // ordinary characters inside the string.
            entity = new TextEntry(); entity.Text = "(Qat:) Up ahead are the deletion pits.(2) They are quite hot and will damage you.(4.8) To get around the problem, use the defunct trains as a shield.(8.8)\n(Oracle:) That was rather straightforward of you.(12)\n(Qat:) I may be one for cute things and have the attention span of an sprite, but my program and system are in trouble.(17.5) No time for that...(20) right now anyway. :D(23)"; entity.EntityIdentifier = new EntityId( 634874933372915263 ); entity.Name = "Reclamation 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Qat, where are the controls for this train?(3)\n(Qat:) That is a good question..he he..(6) I may have rushed through this section when I was building the program.(10) They should be around the corner though!(14)"; entity.EntityIdentifier = new EntityId( 634874933372915261 ); entity.Name = "Reclamation 04"; instance.Add( entity );

            // Three parts: 2.4, 8.3 and 12 under "(Qat:)", 14.5 under "(Oracle:)", and 18 under
            // "(Qat:)" again. The repeated word in the first part is literal text.
            entity = new TextEntry(); entity.Text = "(Qat:) Up ahead is the main deletion pile.(2.4) It is really really really really really really hot!(8.3) Do not fear though, as there are two trains to cover you!(12)\n(Oracle:) Where did all these trains come from anyway?(14.5)\n(Qat:) Internet.(18)"; entity.EntityIdentifier = new EntityId( 634874933372915260 ); entity.Name = "Reclamation 05"; instance.Add( entity );

            // Inbox 01 to 07 share a descending ID run from …258 to …252. The Inbox Central
            // entries placed among them draw from the …3272xx range, so one Name prefix spans two
            // ID ranges.
            entity = new TextEntry(); entity.Text = "(Oracle:) Courier is the head of the email client(1.8) and while he is a little slow, he has access to the inner workings of the program(6) and will be valuable asset to us.(9)"; entity.EntityIdentifier = new EntityId( 634874933372915258 ); entity.Name = "Inbox 01"; instance.Add( entity );

            // Three parts under "(Courier:)", "(Oracle:)" and "(Courier:)", closed by 6.9, then 10
            // and 16.6, then 22. The outer parts are single sentences, each with one value.
            entity = new TextEntry(); entity.Text = "(Courier:) If your message was not received by your sender of choice. Blame their email client as it was their fault!(6.9)\n(Oracle:) It appears he has a memory leak.(10) The only way to fix him and start getting the data we need is to clear this program of the corrupted files that are syphoning off his active resources.(16.6)\n(Courier:) Are you sure you want to send this file without a subject line?(22)"; entity.EntityIdentifier = new EntityId( 634874933372915257 ); entity.Name = "Inbox 02"; instance.Add( entity );

            // Two spaces follow the bracketed 3 before the next sentence, where most strings use
            // one. The literal keeps that spacing exactly, so the stored Text contains both
            // spaces.
            entity = new TextEntry(); entity.Text = "(Oracle:) Courier was unable to cope with the stress of the virus.(3)  Its amazing that this program is even running at all.(7)"; entity.EntityIdentifier = new EntityId( 634874933372915256 ); entity.Name = "Inbox 03"; instance.Add( entity );

            // Four parts joined by three \n, with closing numbers 3; 5 and 8; 11.5, 13.5 and 16;
            // and 19 and 24. Question marks and exclamation marks both end numbered sentences
            // here.
            entity = new TextEntry(); entity.Text = "(Courier:) O-Oracle? Is that you?(3)\n(Oracle:) Yes, Courier, we are looking for an email.(5) One that could have contained the worm that damaged you.(8)\n(Courier:) H- Have you seen my timestamp collection?(11.5) Central sorting, in there.(13.5) It appears to have been stolen!(16)\n(Oracle:) The forward scanners are showing a massive viral build up in central.(19) You're going to have to clear the room before you can scan the email that carried the virus.(24)"; entity.EntityIdentifier = new EntityId( 634874933372915255 ); entity.Name = "Inbox 04"; instance.Add( entity );

            // The Name contains spaces ("Inbox Central Scan Box"), and the ID sits in the …3272xx
            // range rather than the …9152xx run of the numbered Inbox entries. The Text has a
            // "(Courier:)" prefix with closing numbers 3 and 6.
            entity = new TextEntry(); entity.Text = "(Courier:) I am picking up some corrupted data in that room.(3) Locate it and scan it.(6)"; entity.EntityIdentifier = new EntityId( 634913723857327222 ); entity.Name = "Inbox Central Scan Box"; instance.Add( entity );

            // Three parts closed by 2.3, 5 and 8, then 11 and 15, then 20. Number words inside the
            // text are plain words, not bracketed values.
            entity = new TextEntry(); entity.Text = "(Oracle:) This is just a fraction of the whole email.(2.3) Importing it into the forward scanners.(5) According to this, it could be anywhere in the client.(8)\n(Courier:) It's been moved to storage!(11) Get there for three easy installments of forty nine ninty nine!(15)\n(Oracle:) According to my layout here, we are going to head through the main inbox to get to the storage area.(20)"; entity.EntityIdentifier = new EntityId( 634874933372915254 ); entity.Name = "Inbox 05"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) This place is infested!(2) You're going to have to move between sections as fast as possible.(6) Unless you are feeling up to the challenge of taking on a horde of viral processes.(10)"; entity.EntityIdentifier = new EntityId( 634874933372915253 ); entity.Name = "Inbox 06"; instance.Add( entity );

            // Two closing numbers, 3.4 and 8; the ID (…252) ends the Inbox countdown that began at
            // …258.
            entity = new TextEntry(); entity.Text = "(Oracle:) Glad to see the rushed startup hasn't slowed your reaction time.(3.4) Let's get to storage before the tracking runs cold.(8)"; entity.EntityIdentifier = new EntityId( 634874933372915252 ); entity.Name = "Inbox 07"; instance.Add( entity );

            // "Inbox Central Locked Door" takes …327221, one below the Scan Box's …222, so the
            // Inbox Central entries form their own descending sequence inside the …3272xx range.
            entity = new TextEntry(); entity.Text = "(Courier:) This room stays locked till all those hooligans have gone!(5) Don't let them near my timestamp collection!(8)"; entity.EntityIdentifier = new EntityId( 634913723857327221 ); entity.Name = "Inbox Central Locked Door"; instance.Add( entity );

            // Two "(Courier:)" sentences closed by 1.3 and 5. The ID continues the Inbox Central
            // sequence, …219 here and …218 on the next line.
            entity = new TextEntry(); entity.Text = "(Courier:) Watch it!(1.3) You about took out my image cache!(5)"; entity.EntityIdentifier = new EntityId( 634913723857327219 ); entity.Name = "Inbox Central Fight 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Courier:) No! I will not accept your file to download as it may contain viruses!(6)"; entity.EntityIdentifier = new EntityId( 634913723857327218 ); entity.Name = "Inbox Central Fight 03"; instance.Add( entity );

            // Storage 01 uses …915249 and a single closing number, 8, after two sentences; the
            // first sentence here has no number of its own.
            entity = new TextEntry(); entity.Text = "(Oracle:) We can begin building a base definition once we scan the original email. After that we can take on this worm!(8)"; entity.EntityIdentifier = new EntityId( 634874933372915249 ); entity.Name = "Storage 01"; instance.Add( entity );

            // Storage 02 and 03 take IDs …925286 and …925285, a range different from Storage 01's
            // …915249 and from Storage 04's …327217, so the Storage series draws on three ranges.
            entity = new TextEntry(); entity.Text = "(Oracle:) I sent a citizen with the thrasher command.(2) It will clear viruses quicker and when scanned, it can push objects out of the way.(8)"; entity.EntityIdentifier = new EntityId( 634874933372925286 ); entity.Name = "Storage 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Now you know what an email feels like.(2.4) I have a reading of a large cluster of corrupted data up ahead. Keep those metrics refreshing.(9)"; entity.EntityIdentifier = new EntityId( 634874933372925285 ); entity.Name = "Storage 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Intriguing, the very presence of the worm's raw data causes corruption.(4.3) The worm hasn't come through here and yet the viral code is running rampant.(9)"; entity.EntityIdentifier = new EntityId( 634913723857327217 ); entity.Name = "Storage 04"; instance.Add( entity );

            // Storage 06 is added before Storage 05 and has the higher ID (…284 against …283), so
            // the Add order here matches the descending ID but not the Name numbering. Its Text
            // runs 1.8 and 5.8, then 11.3, then 18 and 25 across three prefixed parts.
            entity = new TextEntry(); entity.Text = "(Oracle:) The worm has hit the file system!(1.8) Warden, lock down the commerce, residence, and yard areas!(5.8)\n(Warden:) Those sections are now on lockdown Oracle. Warden out.(11.3)\n(Oracle:) Warden is charged with keeping the AV vault contained as my energies are applied toward active defense.(18) We can't lock down the OS, Control Panel, or AV Base as those have to be active in order for the system run.(25)"; entity.EntityIdentifier = new EntityId( 634874933372925284 ); entity.Name = "Storage 06"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Courier, are you functional?(2.2)\n(Courier:) Besides the fact that my timestamp collection is in complete disarray, yes.(8.9) Now, it appears that the email was moved to the transport sector.(14) You should be able to catch up to it!(17)\n(Oracle:) According to the layout here the fastest way there is through the vault and out the delivery room.(25)"; entity.EntityIdentifier = new EntityId( 634874933372925283 ); entity.Name = "Storage 05"; instance.Add( entity );

            // Three parts with a single (Oracle:) question between two "(Courier:)" parts; the
            // numbers are 1.7 and 5, then 7, then 10.
            entity = new TextEntry(); entity.Text = "(Courier:) The email is on the move.(1.7) These monsters hijacked my conveyer system!(5)\n(Oracle:) Where is it heading?(7)\n(Courier:) To a fitting place, the trash file.(10)"; entity.EntityIdentifier = new EntityId( 634874933372925280 ); entity.Name = "Transport 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Those beasts have taken some mail from my program and spread them through the system.(6) I see you have some already, but if you could get them all for me, I would much appreciate it!(15)"; entity.EntityIdentifier = new EntityId( 634874933372925279 ); entity.Name = "Transport 03"; instance.Add( entity );

            // Four parts joined by three \n, closed by 2.3, 6.2 and 10; 11.8 and 18; 20; and 22,
            // 27.5 and 31.
            entity = new TextEntry(); entity.Text = "(Oracle:) It's not in here!(2.3) That is it! I have had it up to here with the hide and go seek file hunting!(6.2) I'll have some supplies transported to you.(10)\n(Courier:) I was able to stop the email!(11.8) Cost me a conveyor, but I'll be deleted if my program causes the downfall of the system!(18)\n(Oracle:) Where is it?(20)\n(Courier:) In the main storage area.(22) Now, I'll leave you two to do what you do best whilst I do the same!(27.5) Now where did put my collection?(31)"; entity.EntityIdentifier = new EntityId( 634874933372925278 ); entity.Name = "Transport 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Keep your metics open for that broken conveyor and make sure the area is clear around it, we need that code intact and not destroyed.(8)"; entity.EntityIdentifier = new EntityId( 634874933372925277 ); entity.Name = "Transport 05"; instance.Add( entity );

            // Four closing numbers, 3, 8, 10 and 20, under one prefix. The value 8 closes a clause
            // that runs on into the next bracketed part, so a closing number can sit in the middle
            // of a sentence.
            entity = new TextEntry(); entity.Text = "(Oracle:) The code here isn't enough to complete a base definition!(3) It looks like a program was run from the attachment as soon as it was opened and automatically downloaded the(8) virus via the web browser.(10) Since her program is the newest on the system and I do not have the schematics for it, that means we're going to be interfacing with Qat.(20)"; entity.EntityIdentifier = new EntityId( 634874933372925276 ); entity.Name = "Transport 06"; instance.Add( entity );

            // Four lines separated by \n, with no prefix and no bracketed numbers; like every
            // other literal here it is stored exactly as written.
            entity = new TextEntry(); entity.Text = "13o4bj13132b4jl13d\n'd1;3'123ead,sf'1'31\nad'f1234t,1'fa'fa,df'a;f,a'df\n.................................................."; entity.EntityIdentifier = new EntityId( 634874933372925275 ); entity.Name = "OriginCrateFileContents"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) The attachment opened up on this level of the browser.(3) We need that code in order to get the base definition completed!(6)"; entity.EntityIdentifier = new EntityId( 634874933372925274 ); entity.Name = "Outbound 01"; instance.Add( entity );

            // "Outbound Locked Club" and "Outbound Open Club" use descending IDs …327216 and …215.
            // This Text closes four short sentences with 3, 4, 5 and 9.
            entity = new TextEntry(); entity.Text = "(Qat:) These doors don't go anywhere.(3) Nope.(4) Nowhere.(5) I recommend moving forward!(9)"; entity.EntityIdentifier = new EntityId( 634913723857327216 ); entity.Name = "Outbound Locked Club"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Qat:) What?(1) Managers can't have any fun?(5)"; entity.EntityIdentifier = new EntityId( 634913723857327215 ); entity.Name = "Outbound Open Club"; instance.Add( entity );

            // Three parts closed by 4.5, 9.5 and 12, then 16, then 19. The symbols and semicolons
            // before the final bracket are ordinary characters in the string.
            entity = new TextEntry(); entity.Text = "(Qat:) Agent, think you can get a good word for me edgewise with Oracle after this?(4.5) I mean, I did navigate you and helped you and... stuff,(9.5) and it would be great to have more security permissions.(12)\n(Oracle:) Qat, is that why you've been on such good behavior?(16)\n(Qat:) No... O>O;;;;(19)"; entity.EntityIdentifier = new EntityId( 634874933372925272 ); entity.Name = "Outbound 03"; instance.Add( entity );

            // Three parts: four "(Qat:)" sentences closed by 2, 5, 8 and 14, a one-word
            // "(Oracle:)" line closed by 15.3, and a final "(Qat:)" part closed by 18.
            entity = new TextEntry(); entity.Text = "(Qat:) I am the vastness of the web.(2) I live in the interconnecting oceans and rivers of information.(5) I see all and I hear all.(8) The collective consciousness is stronger than that of the single individual.(14)\n(Oracle:) What?(15.3)\n(Qat:) I watch my Youtube here! Please leave!(18)"; entity.EntityIdentifier = new EntityId( 634874933372925271 ); entity.Name = "Outbound 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) That is quite...disgusting.(4) Scan the code, hopefully it hasn't degraded.(8)"; entity.EntityIdentifier = new EntityId( 634874933372925270 ); entity.Name = "Outbound 05"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Between here and the email client I have enough code compiled to have the base definition completed!(8)"; entity.EntityIdentifier = new EntityId( 634874933372925269 ); entity.Name = "Outbound 06"; instance.Add( entity );

            // The ID here, 634915565073686081, comes from a range used by no neighbour. The Text
            // has three parts with numbers 3.8 and 7.8, 11, 14, then 20 and 23, and the last two
            // "(Qat:)" sentences both have values.
            entity = new TextEntry(); entity.Text = "(Oracle:) All we have to do is scan of the worm and you will be able to damage it!(3.8) Now we just have to get to the passengers layer in order to get on to the file system.(7.8)\n(Qat:) Will I get something in return for helping you find a route?(11)\n(Oracle:) You will continue to function!(14)\n(Qat:) Please head down the left tunnel coming up and mind your leaf nodes while exiting the outbound section.(20) Thank you!(23)"; entity.EntityIdentifier = new EntityId( 634915565073686081 ); entity.Name = "Outbound 07"; instance.Add( entity );

            // Three parts: 3 and 8 under "(Oracle:)", 11, 15.2 and 18.3 under "(Kernel:)", and
            // 22.5, 24 and 30 under "(Oracle:)" again.
            entity = new TextEntry(); entity.Text = "(Oracle:) I'm going to contact the Kernel with our findings.(3) Kern... Sir, we are now armed with a base definition for the worm.(8)\n(Kernel:) Oracle, the worm has been begun banging at the OS door!(11) There is a possibility that it has split into two and the second piece is in the passenger level of the browser.(15.2) I suggest you check it out. Kernel out.(18.3)\n(Oracle:) My sensors showed a blip not a moment ago, but it's gone again!(22.5) Foo it!(24) I am going to delete that thing if it's the last command I run!(30)"; entity.EntityIdentifier = new EntityId( 634874933372925268 ); entity.Name = "Passengers 01"; instance.Add( entity );

            // Five parts, with closing numbers 3.5; 6, 8, 11.5 and 15; 17, 18.5, 22, 26 and 31;
            // and 34. Underscores, semicolons and digits inside sentences are plain text, not
            // bracketed values.
            entity = new TextEntry(); entity.Text = "(Oracle:) Qat, are you picking the same large reading I am?(3.5)\n(Qat:) Yes, it's massive!(6) Patching through to visuals...(8) It's huge and has big pointy claws! 0_0;(11.5) It's just sitting in the Terminus Station!(15)\n(Oracle:) Send me the image...(17) It's a Reaper viral code.(18.5) We have to delete quickly it as it's sole function is destroy Agents.(22) We've apparently attracted the worms attention as that thing is blocking the exit to the File System.(26) If it can best you, it'll go after other system processes.(31)\n(Qat:) Processes like me.(34)"; entity.EntityIdentifier = new EntityId( 634874933372925267 ); entity.Name = "Passengers 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) It's destroyed due to the lock we placed over the area so nothing can get in or out.(4.5) It will take time to repair, but at least we stopped the worm from getting an endless army.(10)"; entity.EntityIdentifier = new EntityId( 634913723857327214 ); entity.Name = "Passengers 03"; instance.Add( entity );

            // The "(Oracle:)" prefix is followed directly by text with no space, as is "(Kernel:)"
            // in OS Cathedral 01 below. Both spellings are stored as typed, so strings with and
            // without that space exist side by side.
            entity = new TextEntry(); entity.Text = "(Oracle:)If you have any patches you can apply, do it. The Reaper won't go easy on you.(8)"; entity.EntityIdentifier = new EntityId( 634874933372925266 ); entity.Name = "Passengers 04"; instance.Add( entity );

            // Terminus 01 and 02 use …925263 and …925262, while Terminus 03 and 04 switch to
            // …327213 and …327212.
            entity = new TextEntry(); entity.Text = "(Oracle:) It looks like it's sitting in the room right next to the exit, at the back of the station.(6)"; entity.EntityIdentifier = new EntityId( 634874933372925263 ); entity.Name = "Terminus 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) It's corrupted these citizens to use as fodder!(5)"; entity.EntityIdentifier = new EntityId( 634874933372925262 ); entity.Name = "Terminus 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Let's show the Reaper we cannot be intimidated!(5)"; entity.EntityIdentifier = new EntityId( 634913723857327213 ); entity.Name = "Terminus 03"; instance.Add( entity );

            // Five parts alternating "(Oracle:)" and "(Kernel:)", closed by 3; 5.5, 7 and 9; 12;
            // 16 and 18; and 21 and 26.
            entity = new TextEntry(); entity.Text = "(Oracle:) Sir, the Reaper has been erased.(3)\n(Kernel:) Good! Then that means there are just some stragglers remaining.(5.5) They shouldn't be too hard to clean up.(7) Good on you Oracle and Agent!(9)\n(Oracle:) Sir, I believe the worm is still on the system.(12)\n(Kernel:) I am not seeing that on my scanners Oracle and my scanners are always right.(16) It must of dissolved when you killed the Reaper code.(18)\n(Oracle:) Why is he pretending that the worm isn't that big of a threat?(21) Hmm, Agent, head out toward the AV base. I have a theory.(26)"; entity.EntityIdentifier = new EntityId( 634913723857327212 ); entity.Name = "Terminus 04"; instance.Add( entity );

            // Two parts: "(Kernel:)" closed by 6 and 8.5, then "(Oracle:)" closed by 13, 18, 22
            // and 28; the second part holds four of the six values.
            entity = new TextEntry(); entity.Text = "(Kernel:) Agent? What are, oh, yes, right, you are clearing the air around here?(6) Quite, well then I leave you to your services.(8.5)\n(Oracle:) You will need clerical clearance in order to get any further inside the OS.(13) Once you have them, you will need permissions to open the main Cathedral door, which will be locked.(18) The rooms housing the permissions are along the walls of the entrance hall.(22) Good luck Agent, you will need it.(28)"; entity.EntityIdentifier = new EntityId( 634913723857327211 ); entity.Name = "OS Inbound"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Agent, you made it! Your code seems diff...(3) you have root permissions?(5) That means you can access any section without needing permissions!(9) Impressive, but we don't have time to celebrate. I'll brief you once you get to the file system.(18)"; entity.EntityIdentifier = new EntityId( 634913723857327210 ); entity.Name = "OS Outbound"; instance.Add( entity );

            // OS Cathedral 01 to 05 use …925259 down to …925255 in steps of one. OS Cathedral 06
            // switches to …327209, and 07 returns to …925254, continuing the first run.
            entity = new TextEntry(); entity.Text = "(Kernel:)I thought you were to stay outside?(2) While I do admire your spunk, I recommend heading back out.(8)"; entity.EntityIdentifier = new EntityId( 634874933372925259 ); entity.Name = "OS Cathedral 01"; instance.Add( entity );

            // Three closing numbers, 3.8, 8.8 and 14, under one "(Kernel:)" prefix.
            entity = new TextEntry(); entity.Text = "(Kernel:) Why isn't this command working? Agent, now, go back!(3.8) You are not needed here and if you continue to be defiant then I will not be held accountable for my turrets actions.(8.8) They are coded to fire on non-OS coded processes.(14)"; entity.EntityIdentifier = new EntityId( 634874933372925258 ); entity.Name = "OS Cathedral 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) How dare you desecrate the remains in such a way!(3) He ceased functioning doing what he loved,(5) clerical work!(7)"; entity.EntityIdentifier = new EntityId( 634874933372925257 ); entity.Name = "OS Cathedral 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) I see what you are doing. That viral beast you fought has contaminated you and Oracle!(5) And now you are trying to get at my root permissions.(7.5) Well, I won't allow it!(9)"; entity.EntityIdentifier = new EntityId( 634874933372925256 ); entity.Name = "OS Cathedral 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) Stop clearing off the locks! If the security protocols register them as being clear then...(5) you are diabolical!(8)"; entity.EntityIdentifier = new EntityId( 634874933372925255 ); entity.Name = "OS Cathedral 05"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) Why can't I override the permission keys?(2.5) What have you done to my cathedral Agent?(4.5) Stay out I say!(7)"; entity.EntityIdentifier = new EntityId( 634913723857327209 ); entity.Name = "OS Cathedral 06"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) Accomplices!(2) You are not acting alone then, are you?(4) My defenses are more than enough to keep you and whatever army you have at bay!(8)"; entity.EntityIdentifier = new EntityId( 634874933372925254 ); entity.Name = "OS Cathedral 07"; instance.Add( entity );

            // OS Archive 01, Archive 02, Race 01 and Archive 03 take …252, …251, …250 and …249 in
            // code order. The Adds interleave Archive and Race Names while the IDs keep falling by
            // one.
            entity = new TextEntry(); entity.Text = "(Kernel:) This is the Kernel, the head of the OS and admin for the system, your job is completed,(4) head back to the AV base. What is this?(7)"; entity.EntityIdentifier = new EntityId( 634874933372925252 ); entity.Name = "OS Archive 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) You are not getting my root permissions! Ya hear me! I don't care how persistent you are!(6)"; entity.EntityIdentifier = new EntityId( 634874933372925251 ); entity.Name = "OS Archive 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) Oracle was right, my hubris has blinded me, as well as my broken scanners.(3.8) Agent, that thing is heading right for sanctuary and my permissions.(6.8) I have activated the kill command for the area that you are currently in; I am sorry,(11) but the only way for you to continue to function is to beat it here. Use the Cleric API rings to boost you through!(19)"; entity.EntityIdentifier = new EntityId( 634874933372925250 ); entity.Name = "OS Race 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) Why are you doing this Agent? Have I not been a benevolent?(3) I have kept the system running smoothly for years! Why now?(8)"; entity.EntityIdentifier = new EntityId( 634874933372925249 ); entity.Name = "OS Archive 03"; instance.Add( entity );

            // OS Sanctuary 01 to 04 use …925241 down to …925238. OS Sanctuary 05 and 06 move to
            // …327208 and …327207, and the same range continues into the Egress entries below.
            entity = new TextEntry(); entity.Text = "(Kernel:) Agent, my sensors are not functioning, I'll need you to scan it and disrupt its cloak command.(4) If you can do that, then I will be able to blast it!(8)"; entity.EntityIdentifier = new EntityId( 634874933372925241 ); entity.Name = "OS Sanctuary 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) You thought you could hide from us? Think again vermin!(5)"; entity.EntityIdentifier = new EntityId( 634874933372925240 ); entity.Name = "OS Sanctuary 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) Game over, for you foul beast!(5)"; entity.EntityIdentifier = new EntityId( 634874933372925239 ); entity.Name = "OS Sanctuary 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) Take that you insipid code!(5)"; entity.EntityIdentifier = new EntityId( 634874933372925238 ); entity.Name = "OS Sanctuary 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) End of line!(5)"; entity.EntityIdentifier = new EntityId( 634913723857327208 ); entity.Name = "OS Sanctuary 05"; instance.Add( entity );

            // Five sentences closed by 1, 5, 7, 9 and 11. The last sentence matches, word for
            // word, the final "(Kernel:)" sentence of Entrance 08.
            entity = new TextEntry(); entity.Text = "(Kernel:) Bravo Agent!(1) You've done something no other process has yet done: defy me.(5) I will relinquish root permissions to you, Agent.(7) I have come to trust that you will use them well.(9) So it is written, so it shall be run!(11)"; entity.EntityIdentifier = new EntityId( 634913723857327207 ); entity.Name = "OS Sanctuary 06"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) The kill command I was performing to shut out the virus has done some considerable damage.(4.5) I can rebuild, but you're going to have to fight your way out.(10)"; entity.EntityIdentifier = new EntityId( 634913723857327206 ); entity.Name = "OS Race Egress"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) During your bout with the Infiltrator my Turret system was knocked offline.(4) Scan the turrets to reactivate them,(5.8) don't worry they won't shoot you as you have the root permissions.(12)"; entity.EntityIdentifier = new EntityId( 634874933372925237 ); entity.Name = "OS Archive Egress 01"; instance.Add( entity );

            // A \n sits mid-sentence right after "and ", so a line break falls inside one sentence
            // while the numbers continue 3, 5 and 12 across it. OS Archive Egress 03 on the next
            // line does the same after "you ".
            entity = new TextEntry(); entity.Text = "(Kernel:) Not be a naysayer, but you did bring this upon yourself.(3) Course, you were helping me, and \nthat is a noble goal.(5) All in all it was a good decision.(12)"; entity.EntityIdentifier = new EntityId( 634913723857327205 ); entity.Name = "OS Archive Egress 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) I have sealed the Cathedral.(1.8) As you are clearing out the vermin you \nare thinning their numbers(4) and I do not want more of them flooding back in after you are done.(8)"; entity.EntityIdentifier = new EntityId( 634913723857327204 ); entity.Name = "OS Archive Egress 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) It's an all out war out there Agent.(2) Now, give them peace!(6)"; entity.EntityIdentifier = new EntityId( 634913723857327203 ); entity.Name = "OS Cathedral Egress 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) My eternal gratitude Agent.(2) Now head out and take back our system.(5)"; entity.EntityIdentifier = new EntityId( 634913723857327202 ); entity.Name = "OS Cathedral Egress 02"; instance.Add( entity );

            // Two lines joined by \n. The parentheses on the second line enclose words, not a
            // number or a name with a colon, so parentheses alone do not mark a prefix or a
            // closing value.
            entity = new TextEntry(); entity.Text = "Achievement: Pill Popper!\n(Acquire all Pills on the first pass of Race!)"; entity.EntityIdentifier = new EntityId( 634874933372925236 ); entity.Name = "AchievementPillPopper"; instance.Add( entity );

            // Research 01 to 07 take IDs …235 down to …229 in steps of one, in the same order as
            // their Names.
            entity = new TextEntry(); entity.Text = "(Oracle:) Warden wasn't the only the only one who could decrypt the definitions.(3) The core in research holds original source code and the virus is banging at the door!(7) There is a hard lock in place, but it won't hold.(10)"; entity.EntityIdentifier = new EntityId( 634874933372925235 ); entity.Name = "Research 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) How dare they defile my research station!(2.4) The next entrance in three rooms over.(4.8) Get moving Agent!(6)"; entity.EntityIdentifier = new EntityId( 634874933372925234 ); entity.Name = "Research 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) The spores got out?(2) Bad enough that they're mucking up everything else, but this place was a cleanroom!(8)"; entity.EntityIdentifier = new EntityId( 634874933372925233 ); entity.Name = "Research 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) I have the last tube being held together by a reinforcing the code around it.(4.5) They won't destroy this system or another piece of equipment!(8)"; entity.EntityIdentifier = new EntityId( 634874933372925232 ); entity.Name = "Research 04"; instance.Add( entity );

            // Five closing numbers, 2, 4, 8, 9 and 14; the one-word sentence "What?" gets its own
            // value, 9.
            entity = new TextEntry(); entity.Text = "(Oracle:) Don't worry, they're inert.(2) I find upgrades and weaknesses in our enemies.(4) You spend cycles fighting, I invest them in analysis.(8) What?(9) Did you think all I did was just sit here?(14)"; entity.EntityIdentifier = new EntityId( 634874933372925231 ); entity.Name = "Research 05"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Get ready! The worm and it's lackeys have to be stopped here!(6)"; entity.EntityIdentifier = new EntityId( 634874933372925230 ); entity.Name = "Research 06"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) It didn't breach the definitions storage.(2.4) That was...(3.8) Agent, I need you in the lobby, now!(8)"; entity.EntityIdentifier = new EntityId( 634874933372925229 ); entity.Name = "Research 07"; instance.Add( entity );

            // The angle brackets are ordinary characters in this notice, which has no prefix, no
            // numbers and no \n.
            entity = new TextEntry(); entity.Text = "<RESEARCH FACILITY DEFINITIONS PURGE IN PROGRESS>"; entity.EntityIdentifier = new EntityId( 634874933372925228 ); entity.Name = "AVResearchPurge"; instance.Add( entity );

            // Vault 01 to 04 use …227 down to …224. This Text has three parts closed by 2.5; 6, 14
            // and 19; and 20, 23 and 28.
            entity = new TextEntry(); entity.Text = "(Oracle:) Warden, can you hear me?(2.5)\n(Warden:) Oracle, the vaults are open!(6) The viruses in containment are loose and there is piece of code that's attached itself to me.(14) They, want the definitions and I have the access key.(19)\n(Oracle:) Hold tight!(20) Agent, clear out the quarantine blocks and get to Warden!(23) If the virus gets ahold of my definitions, it will be immune to all of our attacks!(28)"; entity.EntityIdentifier = new EntityId( 634874933372925227 ); entity.Name = "Vault 01"; instance.Add( entity );

            // Two parts: the "(Warden:)" sentences close at 3, 5, 11 and 16, and a one-word
            // "(Oracle:)" reply closes at 20.
            entity = new TextEntry(); entity.Text = "(Warden:) I can feel it drilling in my code.(3) Agent, I...(5) I know a way to make sure they don't get the index.(11) Oracle, it's been an honor.(16)\n(Oracle:) Warden?(20)"; entity.EntityIdentifier = new EntityId( 634874933372925226 ); entity.Name = "Vault 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) He purged his code that could decrypt the definitions before being fully infected.(4) They didn't get the files, but it came with a heavy price.(8)"; entity.EntityIdentifier = new EntityId( 634874933372925225 ); entity.Name = "Vault 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) They are breaking into the research lab!(2) Warden's sacrifice will not be in vain!(4) Get to the research area Agent.(8)"; entity.EntityIdentifier = new EntityId( 634874933372925224 ); entity.Name = "Vault 04"; instance.Add( entity );

            // The AV Base entries from here through AV Base Second Entrance use …327201 down to
            // …327194 in steps of one. This Text has two parts closed by 5, then 8.8 and 18.
            entity = new TextEntry(); entity.Text = "(Oracle:) I believe that your sensors are not showing you the whole picture.(5)\n(Kernel:) How dare you accuse my equipment of being faulty!(8.8) I will disregard this as being an overly eager process Oracle. Send the Agent over to clear the air and good day.(18)"; entity.EntityIdentifier = new EntityId( 634913723857327201 ); entity.Name = "AV Base First Entrance"; instance.Add( entity );

            // A single "(Oracle:)" prefix with no \n carries eight closing numbers: 5.5, 8.5,
            // 10.5, 13.2, 16, 19.5, 23 and 26.6.
            entity = new TextEntry(); entity.Text = "(Oracle:) The OS has been affected by this virus and my initial scans show a large influx of Infiltrator code.(5.5) You will have to get in there and clear them out.(8.5) The Kernel will not want you inside the OS,(10.5) so I rigged a cloaking buffer.(13.2) I got the coding from the Infiltrator since they are on file.(16) This will let you slip past the turrets undetected;(19.5) be careful though, as they do feed off of cycles.(23) The entrance of the file system is directly above the exit from Terminus.(26.6)"; entity.EntityIdentifier = new EntityId( 634913723857327200 ); entity.Name = "AV Base Pre-Invasion"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Don't you have an OS to break into?(3)"; entity.EntityIdentifier = new EntityId( 634913723857327199 ); entity.Name = "AV Base Oracle Statement 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) What?(1.7) Okay, my broadcast picture maybe a bit off in scale.(5)"; entity.EntityIdentifier = new EntityId( 634913723857327198 ); entity.Name = "AV Base Oracle Statement 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) In your case Agent I guess it's true.(2.4) It's not about the size, it's how you use it.(5)"; entity.EntityIdentifier = new EntityId( 634913723857327197 ); entity.Name = "AV Base Oracle Statement 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) That cloak buffer working for you?(3)"; entity.EntityIdentifier = new EntityId( 634913723857327196 ); entity.Name = "AV Base Oracle Statement 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Daisy, daisy, give me your answer, do...(4)"; entity.EntityIdentifier = new EntityId( 634913723857327195 ); entity.Name = "AV Base Oracle Statement 05"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) I will lose contact with you once you're inside the OS as my permissions cannot penetrate the building.(5) That is why the Worm hasn't been able to gain entrance as well.(10)"; entity.EntityIdentifier = new EntityId( 634913723857327194 ); entity.Name = "AV Base Second Entrance"; instance.Add( entity );

            // This Text has the "(Oracle:)" prefix and two \n line breaks but no bracketed number
            // at all, so a prefix can appear without closing values.
            entity = new TextEntry(); entity.Text = "(Oracle:) Despite your failure to save me,\nyourself, and everything you care about,\nI do appreciate the effort.  Good bye."; entity.EntityIdentifier = new EntityId( 634874933372925221 ); entity.Name = "AVLobbyLose"; instance.Add( entity );

            // The File System Sundial entries take …327193 and …327192, then 634945689703408203
            // and …202 for the third and fourth, then …327191 and …327190 for the second and third
            // "Entrance" Names.
            entity = new TextEntry(); entity.Text = "(Oracle:) The Inject command will allow you a high powered distance shot.(6)"; entity.EntityIdentifier = new EntityId( 634913723857327193 ); entity.Name = "File System Sundial First Entrance 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) The OS is being overrun by Infiltrator viral code,(3) you can expose them by scanning them and the turrets should help out;(6) but they will shoot at you if you're exposed.(9)"; entity.EntityIdentifier = new EntityId( 634913723857327192 ); entity.Name = "File System Sundial First Entrance 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) The control panel is functioning fine. Get to the OS Agent.(5)"; entity.EntityIdentifier = new EntityId( 634945689703408203 ); entity.Name = "File System Sundial First Entrance 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) This would lead to the commerce, residence, and yards areas(4) but they are currently unavailable due to the lockdown.(8)"; entity.EntityIdentifier = new EntityId( 634945689703408202 ); entity.Name = "File System Sundial First Entrance 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) I was able to locate the algorithm that the worm has been using to keep itself hidden from my scanners.(5) The worm has been working at the control panel the whole time we've been running around.(9.6) Get there now Agent!(14)"; entity.EntityIdentifier = new EntityId( 634913723857327191 ); entity.Name = "File System Sundial Second Entrance"; instance.Add( entity );

            // One closing number, 5, after text that includes asterisk-wrapped words and a
            // trailing "...", all of it plain text.
            entity = new TextEntry(); entity.Text = "(Oracle:) *static* If we can get my systems back online we can... *static*(5)"; entity.EntityIdentifier = new EntityId( 634913723857327190 ); entity.Name = "File System Sundial Third Entrance"; instance.Add( entity );

            // Sundial Worm Fight 01 uses …327189, while 02 and 03 use 634915565073856091 and …090
            // from another range.
            entity = new TextEntry(); entity.Text = "(Kernel:) I see you are able to damage the worm!(2) I will deploy some turrets to assist you!(4)"; entity.EntityIdentifier = new EntityId( 634913723857327189 ); entity.Name = "Sundial Worm Fight 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) It's spawning additional viral code, keep your metrics on the prize!(6)"; entity.EntityIdentifier = new EntityId( 634915565073856091 ); entity.Name = "Sundial Worm Fight 02"; instance.Add( entity );

            // Five parts closed by 1 and 6.8; 9 and 12.5; 14.5; 20.5; and 26, 32 and 38, the
            // closing values climbing steadily to the final 38.
            entity = new TextEntry(); entity.Text = "(Oracle:) You did it!(1) Agent, you've gone above and beyond and because of you the system is safe!(6.8)\n(Kernel:) Indeed! A most humble congratulations...(9) but perhaps this celebration is a bit premature.(12.5)\n(Oracle:) What is it Kernel?(14.5)\n(Kernel:) There is an unusual memory address contained in the worm's code. Here is our findings.(20.5)\n(Oracle:) Agent, I know it's been a difficult journey, but we need you to check the deleted file dump.(26) Not the most glamorous place for a hero, but we don't want a repeat infection shortly after our victory.(32) I know you can handle it!(38)"; entity.EntityIdentifier = new EntityId( 634915565073856090 ); entity.Name = "Sundial Worm Fight 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) I calculated that this scenario might occur.(2) Get to the vault and help Warden as the viruses have broken loose!(6)"; entity.EntityIdentifier = new EntityId( 634913723857327188 ); entity.Name = "Lobby Invasion 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) All things considered,(1.2) we do have the worm cornered here since the base definition has allowed us to detain it here.(5) Now we just need to survive and get my systems up and running,(9) but once we do I think we'll have a chance.(11)"; entity.EntityIdentifier = new EntityId( 634913723857327187 ); entity.Name = "Lobby Invasion 2 01"; instance.Add( entity );

            // Three notices on this line and the next two, all in angle brackets with no prefix or
            // numbers; their IDs descend …207, …206, …205.
            entity = new TextEntry(); entity.Text = "<MODIFICATION DEFENSES ACTIVATED>"; entity.EntityIdentifier = new EntityId( 634874933372925207 ); entity.Name = "AVLobbyModsDefensesActivated"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "<ARMORY DEFENSES ACTIVATED>"; entity.EntityIdentifier = new EntityId( 634874933372925206 ); entity.Name = "AVLobbyArmoryDefensesActivated"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "<TELEPORTER DEFENSES ACTIVATED>"; entity.EntityIdentifier = new EntityId( 634874933372925205 ); entity.Name = "AVLobbyTeleporterDefensesActivated"; instance.Add( entity );

            // AV Base Worm Fight 01 to 04 take …327186 down to …327183, matching Name order.
            entity = new TextEntry(); entity.Text = "(Oracle:) The watcher's scans are agitating the worm terribly.(3) Since your weapons aren't going to be able to do anything to the worm yet,(6) scan it in order to draw its attention from the watchers.(13)"; entity.EntityIdentifier = new EntityId( 634913723857327186 ); entity.Name = "AV Base Worm Fight 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) That's it! I'm starting to parse its structure.(3) Keep it close to the turrets!(6)"; entity.EntityIdentifier = new EntityId( 634913723857327185 ); entity.Name = "AV Base Worm Fight 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Agent, keep the watchers clear!(4)"; entity.EntityIdentifier = new EntityId( 634913723857327184 ); entity.Name = "AV Base Worm Fight 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) I'm sending the definition to the Kernel,(2) the worm thinks it can escape on the sundial,(4.5) but it will be sorely disappointed as it will find out it can't burrow anymore.(8.5) Head out and finish it off Agent.(12)"; entity.EntityIdentifier = new EntityId( 634913723857327183 ); entity.Name = "AV Base Worm Fight 04"; instance.Add( entity );

            // Countdown 01 to 05 each hold a percentage and one closing number. The percentages
            // rise 25, 57, 79, 88 and 100 across the five Names, while the bracketed values are 2,
            // 2, 2, 3.6 and 6, so a bracketed value can repeat between entries.
            entity = new TextEntry(); entity.Text = "(Oracle:) 25%(2)"; entity.EntityIdentifier = new EntityId( 634913723857327182 ); entity.Name = "AV Base Worm Countdown 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) 57%(2)"; entity.EntityIdentifier = new EntityId( 634913723857327181 ); entity.Name = "AV Base Worm Countdown 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) 79%(2)"; entity.EntityIdentifier = new EntityId( 634913723857327180 ); entity.Name = "AV Base Worm Countdown 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) 88% We almost have it!(3.6)"; entity.EntityIdentifier = new EntityId( 634913723857327179 ); entity.Name = "AV Base Worm Countdown 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) 100%, Agent, you can damage it now!(6)"; entity.EntityIdentifier = new EntityId( 634913723857327178 ); entity.Name = "AV Base Worm Countdown 05"; instance.Add( entity );

            // MOBA Fight 01 to 05 take …327177 down to …327173. This Text closes three sentences
            // with 3, 7 and 10.
            entity = new TextEntry(); entity.Text = "(Oracle:) The worm is sending in a swarm of corrupted bots.(3) I have a built in security system of internal turrets that need to be activated.(7) There are three switches for the three main tubes leading out to the front of AV base.(10)"; entity.EntityIdentifier = new EntityId( 634913723857327177 ); entity.Name = "MOBA Fight 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) If a turret goes down, you can replace them by flipping the switch again, but you must act quickly in such a case.(6.5) I wish I could throw more at this invasion, but your program takes a lot of bandwidth...(11.4) I think I can help hold up the swarm while you are tending between tunnels.(19)"; entity.EntityIdentifier = new EntityId( 634913723857327176 ); entity.Name = "MOBA Fight 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) I've programmed them with light armaments, it's not much, but it's better than nothing.(6)"; entity.EntityIdentifier = new EntityId( 634913723857327175 ); entity.Name = "MOBA Fight 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Here they come Agent!(1.5) Once more into the breach!(5)"; entity.EntityIdentifier = new EntityId( 634913723857327174 ); entity.Name = "MOBA Fight 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) You've defeated its flock...(2.2) The worm is still banging around outside, I say we give it what it wants:(6) you.(7.5) Nothing that grim, really...(9.2) I've deployed four watcher bots and overclocked their scan pulses.(13.8) They're going to scan the worm,(15) but if they are corrupted you will have to clear them before they can continue scanning.(19) Move out Agent.(22)"; entity.EntityIdentifier = new EntityId( 634913723857327173 ); entity.Name = "MOBA Fight 05"; instance.Add( entity );

            // Six switch entries follow, two per switch number (01 and 02) for switches 1 to 3.
            // Each Text is one "(Oracle:)" sentence closed by 4, and the IDs descend from …172 to
            // …167.
            entity = new TextEntry(); entity.Text = "(Oracle:) Switch 1 offline, get to it quickly!(4)"; entity.EntityIdentifier = new EntityId( 634913723857327172 ); entity.Name = "MOBA Switch 1 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Switch 1 is gone again. Reset it as fast as you can!(4)"; entity.EntityIdentifier = new EntityId( 634913723857327171 ); entity.Name = "MOBA Switch 1 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Switch 2 is no longer functioning.(4)"; entity.EntityIdentifier = new EntityId( 634913723857327170 ); entity.Name = "MOBA Switch 2 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Switch 2 is offline.(4)"; entity.EntityIdentifier = new EntityId( 634913723857327169 ); entity.Name = "MOBA Switch 2 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Switch 3 has failed.(4)"; entity.EntityIdentifier = new EntityId( 634913723857327168 ); entity.Name = "MOBA Switch 3 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Switch 3 needs to be flipped.(4)"; entity.EntityIdentifier = new EntityId( 634913723857327167 ); entity.Name = "MOBA Switch 3 02"; instance.Add( entity );

            // MOBA Oracle Scan 01 to 04 are single "(Oracle:)" sentences closed by 5, 5, 4 and 6,
            // with IDs …166 down to …163.
            entity = new TextEntry(); entity.Text = "(Oracle:) Don't you have more important things to be doing right now?(5)"; entity.EntityIdentifier = new EntityId( 634913723857327166 ); entity.Name = "MOBA Oracle Scan 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) We are being invaded and all you want to do it sit there?(5)"; entity.EntityIdentifier = new EntityId( 634913723857327165 ); entity.Name = "MOBA Oracle Scan 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Where Agents go, trouble follows.(4)"; entity.EntityIdentifier = new EntityId( 634913723857327164 ); entity.Name = "MOBA Oracle Scan 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) I've logged things you processes wouldn't believe.(6)"; entity.EntityIdentifier = new EntityId( 634913723857327163 ); entity.Name = "MOBA Oracle Scan 04"; instance.Add( entity );

            // This entry has the "(Oracle:)" prefix followed by an angle-bracketed phrase and no
            // closing number.
            entity = new TextEntry(); entity.Text = "(Oracle:) <Scan the Switches to Activate Core Defenses!>"; entity.EntityIdentifier = new EntityId( 634874933372925194 ); entity.Name = "AVLobbyDefensesHint"; instance.Add( entity );

            // Plain text with no prefix, split by one \n; the "...!" is part of the string.
            entity = new TextEntry(); entity.Text = "With you in such close proximity, I can bring you back from a restore point when you die...!\nGet back in the fight!"; entity.EntityIdentifier = new EntityId( 634874933372925193 ); entity.Name = "AVLobbyRestoreFromBackup"; instance.Add( entity );

            // The digits here sit inside angle brackets, not parentheses, so they are ordinary
            // text rather than a bracketed closing value.
            entity = new TextEntry(); entity.Text = "<100 Kb Memory>"; entity.EntityIdentifier = new EntityId( 634874933372925181 ); entity.Name = "MemoryPillPlaceholder"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Scan to Open Doors and Interact with Signs"; entity.EntityIdentifier = new EntityId( 634874933372925180 ); entity.Name = "TutorialScanDoor"; instance.Add( entity );

            // Each \" is a C# escape, so the stored Text contains real double quotes around Q and
            // E. Dropping a backslash would end the literal early and the line would not compile.
            entity = new TextEntry(); entity.Text = "Use \"Q\" and \"E\" to Roll while Vertical"; entity.EntityIdentifier = new EntityId( 634874933372925179 ); entity.Name = "TutorialRoll"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Checkpoint Reached"; entity.EntityIdentifier = new EntityId( 634874933372925178 ); entity.Name = "TutorialCheckpoint"; instance.Add( entity );

            // The ID range jumps to …935287 here, and TutorialScanShots (…286) and Depths 01 to 05
            // (…285 down to …281) follow it in steps of one.
            entity = new TextEntry(); entity.Text = "Some Doors Require a Key"; entity.EntityIdentifier = new EntityId( 634874933372935287 ); entity.Name = "TutorialKey"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Scan Shot Particles to Activate Alternate Weapon Effects"; entity.EntityIdentifier = new EntityId( 634874933372935286 ); entity.Name = "TutorialScanShots"; instance.Add( entity );

            // Two closing numbers, 4 and 10. The semicolon in the second sentence sits inside the
            // text and has no bracketed value after it.
            entity = new TextEntry(); entity.Text = "(Oracle:) Based on its current trajectory the worm is on a collision course with the file system.(4) The OS file structure along it's path; at least slow it down and buy us some time.(10)"; entity.EntityIdentifier = new EntityId( 634874933372935285 ); entity.Name = "Depths 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Usually AV clearance would open this door, but since the quarantine is in effect,(4.5) all permissions are assigned from the OS.(7.5) To get around these locked doors you will have to find the permission key for this area.(13)"; entity.EntityIdentifier = new EntityId( 634874933372935284 ); entity.Name = "Depths 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) The hardened corruption you cracked off contains a sample code that is incomplete,(4.7) but it's the only lead we have right now.(7)"; entity.EntityIdentifier = new EntityId( 634874933372935283 ); entity.Name = "Depths 03"; instance.Add( entity );

            // Three closing numbers, 3, 9 and 13, under one prefix.
            entity = new TextEntry(); entity.Text = "(Oracle:) The Interrupt command is a powerful one at close range,(3) also it's scan function can be used to pull objects, or anything really into it.(9) Try pulling those crates into the grinder there.(13)"; entity.EntityIdentifier = new EntityId( 634874933372935282 ); entity.Name = "Depths 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) The sample code is carrying trace amounts of tagged email code.(3.8) The entrance to the email client isn't too far from your current position.(7)"; entity.EntityIdentifier = new EntityId( 634874933372935281 ); entity.Name = "Depths 05"; instance.Add( entity );

            // Depths 06 leaves the …9352xx run for …327161. The run continues on the next line
            // with TutorialSwitchWeapons at …935280.
            entity = new TextEntry(); entity.Text = "(Oracle:) When we head into other programs we are going to contact the manager for that program.(4.8) We needn't worry about the worm monitoring our channels as while it can mimic system permissions,(7) it doesn't actually have them and therefore cannot hear us.(12)"; entity.EntityIdentifier = new EntityId( 634913723857327161 ); entity.Name = "Depths 06"; instance.Add( entity );

            // From here through TutorialNarrativePickup the IDs fall by one from …280 to …271.
            // EMailStorageDeadFriendly sits among the tutorial Names and takes …278 in sequence.
            entity = new TextEntry(); entity.Text = "Use the Scrollwheel to Switch Weapons"; entity.EntityIdentifier = new EntityId( 634874933372935280 ); entity.Name = "TutorialSwitchWeapons"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Scan Thrash Shots to Knockback Enemies and Objects"; entity.EntityIdentifier = new EntityId( 634874933372935279 ); entity.Name = "TutorialKnockback"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "My bits return to the source... Save us, Agent...!"; entity.EntityIdentifier = new EntityId( 634874933372935278 ); entity.Name = "EMailStorageDeadFriendly"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Use WASD, Shift and Space to Move"; entity.EntityIdentifier = new EntityId( 634874933372935277 ); entity.Name = "TutorialWASD"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Press 'F' to Scan"; entity.EntityIdentifier = new EntityId( 634874933372935276 ); entity.Name = "TutorialBasicScan"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Scan Objects to Highlight or Interact!"; entity.EntityIdentifier = new EntityId( 634874933372935275 ); entity.Name = "TutorialBasicScan2"; instance.Add( entity );

            // TutorialBasicScan, TutorialBasicScan2 and TutorialBasicScan3 are separate entries
            // with consecutive descending IDs (…276, …275, …274); the suffix digits are just part
            // of the Name strings.
            entity = new TextEntry(); entity.Text = "Hold and Release 'F' to Omniscan"; entity.EntityIdentifier = new EntityId( 634874933372935274 ); entity.Name = "TutorialBasicScan3"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Left Click to Shoot"; entity.EntityIdentifier = new EntityId( 634874933372935273 ); entity.Name = "TutorialShoot"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Scan to Receive Contact from Oracle"; entity.EntityIdentifier = new EntityId( 634874933372935272 ); entity.Name = "TutorialOracleBoxScan"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Press 'L' to Read User File and Narrative Pickups"; entity.EntityIdentifier = new EntityId( 634874933372935271 ); entity.Name = "TutorialNarrativePickup"; instance.Add( entity );

            // Control Panel 01 uses …327160 and Control Panel 02 uses 634933714468792265, so the
            // two entries of this Name pair come from different ranges.
            entity = new TextEntry(); entity.Text = "(Oracle:) The Control Panel is used to break down the old data and even file structures(3.8) into raw data that can be repurposed.(6.5) Follow the moving piles of junk to find the entrance.(11)"; entity.EntityIdentifier = new EntityId( 634913723857327160 ); entity.Name = "Control Panel 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) *static* Get back to the AV Base...(2) *static* the worm is here... *static*(5)"; entity.EntityIdentifier = new EntityId( 634933714468792265 ); entity.Name = "Control Panel 02"; instance.Add( entity );

            // Assembly 01 to 04, Refinery 01 to 04 and Driver 01 to 03 take …935270 down to
            // …935260 in steps of one across all three Name prefixes, in code order.
            entity = new TextEntry(); entity.Text = "(Oracle:) Can we ever catch a break?(1.8) The fans here are pushing air in rather than out.(5) It's going to be difficult, but nothing you haven't faced before.(8)"; entity.EntityIdentifier = new EntityId( 634874933372935270 ); entity.Name = "Assembly 01"; instance.Add( entity );

            // A space stands before the bracketed 8.5 and 19 in this Text, but not before 3, 9.8
            // or 12.8. The literal keeps the spacing as typed, so both forms are stored.
            entity = new TextEntry(); entity.Text = "(Kernel:) Oracle, have you figured out the plans for the control panel?(3)\n(Oracle:) No, Kernel, we haven't, the corruptible thing has... Are you not using your control command? (8.5)\n(Kernel:) Not anymore.(9.8) I am forwarding some data to you that you will find useful.(12.8) I wouldn't normally do this, but if anything, today has shown me that I can sometimes be too mistrusting. (19)"; entity.EntityIdentifier = new EntityId( 634874933372935269 ); entity.Name = "Assembly 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) The Kernel gave me some pretty sensitive information.(3) Apparently anything that moves through the system leaves a wake of previously accessed data,(7) including the worm.(9) The data is raw and is still being processed.(12) I don't know how you got on his good side, but consider me impressed.(16)"; entity.EntityIdentifier = new EntityId( 634874933372935268 ); entity.Name = "Assembly 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) It's building a network driver!(2.5) If the driver is able to start, then.. the worm can call for reinforcements!(8)"; entity.EntityIdentifier = new EntityId( 634874933372935267 ); entity.Name = "Assembly 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) The heat from processing of the old data will boil your code.(3)"; entity.EntityIdentifier = new EntityId( 634874933372935266 ); entity.Name = "Refinery 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Output levels are rising in the Assembly area.(2.5) You're going to have to go through the refinery first since the assembly area(6) lies in the middle of the program.(9)"; entity.EntityIdentifier = new EntityId( 634874933372935265 ); entity.Name = "Refinery 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) The worm can make anything here(2) and since it put a read lock on the program I cannot see what it is trying to achieve.(8)"; entity.EntityIdentifier = new EntityId( 634874933372935264 ); entity.Name = "Refinery 03"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) I'm still trying to crack the read lock on the assembly area.(3) Be careful Agent, this worm still has a few more tricks hidden in it's code.(9)"; entity.EntityIdentifier = new EntityId( 634874933372935263 ); entity.Name = "Refinery 04"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) If the worm is able to start that driver, then we are going to have some major problems!(5.2) Head to the tower, the driver will be at the top.(9)"; entity.EntityIdentifier = new EntityId( 634874933372935262 ); entity.Name = "Driver 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) It isn't operational yet. Take it out and get everything else in that room!(8)"; entity.EntityIdentifier = new EntityId( 634874933372935261 ); entity.Name = "Driver 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) Now that the drivers down...(1.8) Agent, get back...*static*(4)"; entity.EntityIdentifier = new EntityId( 634874933372935260 ); entity.Name = "Driver 03"; instance.Add( entity );

            // Chute01 and BlockedTubes01 hold a title line, a \n, then a description, with no
            // prefix and no numbers. They take IDs …259 and …258.
            entity = new TextEntry(); entity.Text = "Race Challenge Map\nRace through the chute sector of the Operating System Core. Grab the rings for extra speed. See if you can beat your best time!"; entity.EntityIdentifier = new EntityId( 634874933372935259 ); entity.Name = "Chute01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Defense Challenge Map\nThe train station holds your defensive turret and system core. Defend it from waves of enemies that want to destroy it! Score is based on the number of enemies you destroy and ties are broken on how quickly you reached that score."; entity.EntityIdentifier = new EntityId( 634874933372935258 ); entity.Name = "BlockedTubes01"; instance.Add( entity );

            // BIOS 01 and 02 use …327159 and …327158, and BIOS 03 uses 634945689703408201. This
            // Text closes five sentences with 3, 7, 11, 15 and 18.
            entity = new TextEntry(); entity.Text = "(Oracle:) What's down there is anyone's guess Agent.(3) Best we can compute is that it's bigger than the worm, much bigger.(7) It's coding is blurring between the BIOS frequencies, making it hard to track.(11) You're going into the black Agent as we will be unable to contact you down there;(15) good luck and, come back.(18)"; entity.EntityIdentifier = new EntityId( 634913723857327159 ); entity.Name = "BIOS 01"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Kernel:) Agent, the raw data crystals down there are sensitive.(2.8) If broken they can manipulate system speeds, I would say be careful, but if you find yourself in a dire situation;(9) break them.(13)"; entity.EntityIdentifier = new EntityId( 634913723857327158 ); entity.Name = "BIOS 02"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "(Oracle:) *static* Ag...(1) Agent? Agent?(3) You made it!(5) Your logs show... what was that?(8) I'll have to analyze it later, but for now, it's good to have you back.(14)"; entity.EntityIdentifier = new EntityId( 634945689703408201 ); entity.Name = "BIOS 03"; instance.Add( entity );

            // This tutorial entry uses …935255 and sits after the BIOS entries rather than among
            // the other tutorial Names.
            entity = new TextEntry(); entity.Text = "Objectives Appear in the Upper Right of the HUD"; entity.EntityIdentifier = new EntityId( 634874933372935255 ); entity.Name = "TutorialEnterWormhole"; instance.Add( entity );

            // The six mode descriptions use IDs 634879303919841944 down to …939 in code order. The
            // last four split into two lines with \n, while the first two are single lines.
            entity = new TextEntry(); entity.Text = "Play through the story with allied players."; entity.EntityIdentifier = new EntityId( 634879303919841944 ); entity.Name = "Campaign Description"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Complete challenges as a group."; entity.EntityIdentifier = new EntityId( 634879303919841943 ); entity.Name = "Challenge Description"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Get points by eliminating anyone and everyone!\nFirst player to reach the required score wins!"; entity.EntityIdentifier = new EntityId( 634879303919841942 ); entity.Name = "Deathmatch Description"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Capture, hold, and defend capture points to drain your enemies tickets.\nWin by draining all of the opposing teams tickets!"; entity.EntityIdentifier = new EntityId( 634879303919841941 ); entity.Name = "Domination Description"; instance.Add( entity );

            // Two spaces follow "nexus." in this description; they are kept as typed, and the
            // sentence after them completes the second line.
            entity = new TextEntry(); entity.Text = "Fight your way through enemy players, mobs, and turrets to destroy\nyour opponents nexus.  Destroy your enemies nexus to win!"; entity.EntityIdentifier = new EntityId( 634879303919841940 ); entity.Name = "MOBA Description"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Get points by eliminating members of the enemy team!\nFirst team to reach the required score wins!"; entity.EntityIdentifier = new EntityId( 634879303919841939 ); entity.Name = "TeamDeathmatch Description"; instance.Add( entity );

            // Tutorial_YellowDoors and Tutorial_HealthCanister use underscores in their Names,
            // unlike the earlier Tutorial entries. Their IDs, …327156 and 634928500651493311, come
            // from different ranges.
            entity = new TextEntry(); entity.Text = "Yellow Doors are part of Puzzles or Objectives"; entity.EntityIdentifier = new EntityId( 634913723857327156 ); entity.Name = "Tutorial_YellowDoors"; instance.Add( entity );

            entity = new TextEntry(); entity.Text = "Press V to Heal with Health Canisters"; entity.EntityIdentifier = new EntityId( 634928500651493311 ); entity.Name = "Tutorial_HealthCanister"; instance.Add( entity );

            // The last Add before the table is returned. It pairs a one-word Text with the Name
            // "END OF DOCUMENT" and an ID from a range no other entry uses.
            entity = new TextEntry(); entity.Text = "Stuff"; entity.EntityIdentifier = new EntityId( 634941627881040401 ); entity.Name = "END OF DOCUMENT"; instance.Add( entity );

            // The method has no branch, so every call makes the same settings and the same
            // sequence of Add calls with the same literals. Only the font object supplied by the
            // engine can differ between calls.
            return instance;
        }
    }
}
