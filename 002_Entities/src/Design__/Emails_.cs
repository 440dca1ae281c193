/*
 * Builds a fixed set of email-style messages as one text table, and separately returns an empty
 * metadata dictionary. GetEntity creates a new table, sets its sync and subtitle properties, then
 * appends fifty-five entries. Each entry is built in its own brace block from three hard-coded
 * values: the full message text, a numeric entity identifier and a display name. No state is kept
 * between calls, so every call rebuilds the same content from the literals below. The entries are
 * added in the order the Add calls appear, which follows the message threads and not the numbers
 * inside the names.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entities__.Design__
{
    /// <summary>
    /// Holds only static methods, so callers never create an instance, and each method builds its
    /// result from scratch on every call.
    /// </summary>
    public class Emails_
    {
        // Metadata.
        public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // A new dictionary is made on each call, so a caller that adds keys to the returned
            // map changes no other caller's copy. No keys are added before the return, so the
            // result always has a Count of 0.
            Dictionary<String, Object> returnMetadata = new Dictionary<String, object>();

            // Returned as is, with no entries. Code that reads metadata from this class has to
            // handle a missing key rather than expect one.
            return returnMetadata;
        }

        // Display.
        public static Zendetix.Paragon.TextTable GetEntity(Zendetix.Paragon.Engine engine)
        {
            // One new table per call. Entries are appended only to this instance, so two calls
            // return two separate tables with equal content, and changing one leaves the other
            // untouched.
            var textTable = new Zendetix.Paragon.TextTable();

            // The table is flagged as synced and given the document id string on the next line.
            // Both are fixed literals, so every table this method returns carries the same sync
            // settings.
            textTable.IsSynced = true;
            textTable.SyncDocumentId = "YOUR_SYNC_DOCUMENT_ID";
                // No subtitle font is set and the subtitle width is zero. 0f is a float literal,
                // so the width is assigned without a conversion from double.
                textTable.SubtitleFont = null;
                textTable.SubtitleWidth = 0f;

            {
                // Each entry lives in its own brace block so the same local name textEntry can be
                // declared again in the next block. C# forbids redeclaring a local within one
                // scope but allows it in sibling blocks. To add a message, copy one block whole
                // and change its three values.
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A regular string literal, so each \n becomes a line break. Every message in this
                // method follows one layout: subject line, From line, To line, Received line, a
                // row of dashes, then the body. A new entry should keep this four-line header
                // before the dashes to match the rest.
                textEntry.Text = "Re: Thoughts for Rustic Oak Motel changes\nFrom: Susan@InceptDesign.com\nTo: RThompson@FoothillCouncil.com\nReceived: 7 months\n--------------------------------------\nMr. Thompson,\n        \nI have taken your opinion to heart, but I still feel that my designs are best suited toward the project in mind. I didn't get to where I am by sacrificing my vision of a project. I'm sorry, but I will have to insist that my original plans be pushed forward.\n\nThank you,\nSusan Ridley";
                // EntityId takes an unsigned 64-bit literal, marked by the UL suffix. Checked one
                // by one, the fifty-five values in this method are all different, so a new entry
                // needs a value not already used here.
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147692UL);
                // A verbatim string marked with @. It holds no backslashes or quotes, so it reads
                // the same as a regular literal. Names pair a group word with a two-digit number;
                // Desktop 01 to 04 are the first four entries.
                textEntry.Name = @"Email Desktop 01";
                // The Add calls run top to bottom, so this entry is appended before every entry
                // below it.
                textTable.Add(textEntry);
            }
            {
                // Each "Re" in the subject marks one more reply level. This "Re re:" answers the
                // "Re:" above it, so the first entry is itself a reply and the table holds this
                // thread from its first reply onward.
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The Received line here ends with a space before its \n. Literals are used
                // exactly as written, so such spaces become part of the displayed text.
                textEntry.Text = "Re re: Thoughts for Rustic Oak Motel changes\nFrom: RThompson@FoothillCouncil.com\nTo: Susan@InceptDesign.com\nReceived: 7 months \n--------------------------------------\nMiss. Ridley,\n\nThen I will have to take my motel to another agency. I heard you are talented, but you need to be flexible! Your vision can stay where it is, in your office.\n-Ryan Thompson";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147691UL);
                textEntry.Name = @"Email Desktop 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // In this thread, <BLOCKED> in the From and To lines is literal text and nothing
                // replaces it later. Every entry in this thread shows it where the other threads
                // show addresses.
                textEntry.Text = "Content for Hire\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 7 months \n--------------------------------------\nContentOp,\n\nI hear you're a man who can make things. From what I can tell on the forums, you're something of a code cowboy.\n\nCare to make something a bit more substantial than twelve bucks an hour?\n-Xen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147690UL);
                textEntry.Name = @"Email Desktop 03";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Replies to Desktop 03 with a single "Re:" prefix, and closes the Desktop group
                // at four entries.
                textEntry.Text = "Re: Content for Hire\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 7 months \n--------------------------------------\nXen,\n\nWhatever it is that you are phishing for here, you aren't going to find anything.\n\nTry the MIT or VT ponds.\n-ContentOp";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147689UL);
                textEntry.Name = @"Email Desktop 04";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Spam entries sit between the story threads, and their numbers don't follow the
                // add order. Spam 01 comes here and Spam 03 next, while Spam 02 only appears after
                // Outbound 02.
                textEntry.Text = "Vinyl U Can Make!\nFrom: ProtoHipster@VinylUMake.geocities.com\nTo: Susan@InceptDesign.com\nReceived: 7 months \n--------------------------------------\nHello Nameless Person,\n\nDo you miss the days when you gave that special someone a mixed tape? Do you feel that the magic of making music for the one you love is no longer tactile enough? \n\nThen we have a solution for you! Behold the power of vinyl! With today's technologies going faster and faster into the future, why not just jump back to where it all started? Make the one you love a mixed vinyl today!\n\nFor only six easy payments of $43.76 you too can learn to make your own vinyl at home!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457062310UL);
                textEntry.Name = @"Spam 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Opens the Entrance group. A subject with no "Re" prefix starts a thread; the
                // entry after this one answers it with "Re:".
                textEntry.Text = "Maybe it's me\nFrom: Susan@InceptDesign.com\nTo: Mark@RamblingITMan.com\nReceived: 6 months 3 weeks\n--------------------------------------\nMark,\n                \nI lost another bid today. Can't wait for you to get back from your business trip. My head feels like it's swimming, though that could be the second glass of wine... Tomorrow I'll be spending all day working in LCAD and onward.\n\nSometimes I wonder if I'm too stubborn.\n-Susan";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147688UL);
                textEntry.Name = @"Email Entrance 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Keeps the same Received value as the message it answers. These ages are fixed
                // text, not computed from a clock, so they never change when the table is rebuilt.
                textEntry.Text = "Re: Maybe it's me\nFrom: Mark@RamblingITMan.com\nTo: Susan@InceptDesign.com\nReceived: 6 months 3 weeks\n--------------------------------------\nSusan,\n        \nDon't take it so hard kiddo. You are a genius and never let anyone tell you differently. So what if you lost a small potatoes job? You'll land the next one.\n\nAlso, save me a glass, this tech conference is a killer.\n-Mark";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147687UL);
                textEntry.Name = @"Email Entrance 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry placed between the Entrance and Depths groups. It follows the same
                // header layout as the story messages, dashes row included.
                textEntry.Text = "Opportunity for you!\nFrom: ChanYuan@BusinessUnited.com\nTo: Susan@InceptDesign.com\nReceived: 6 months 3 weeks\n--------------------------------------\nI am Mr Chan Yuan,we are looking for a representative in your country to assist us pick up funds from our customers in your location. If you are interested do get me for further details.There is no financial obligation on your part. Do also note that your are entitled to 10% of each instalment payment made out to you by our customers.If you think you can handle this position please write back for more information on our enquiry.\n\nThank you\nMister Chan Yuan";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457242321UL);
                textEntry.Name = @"Spam 03";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Received values are not in order along the adds: this entry says 7 months, yet
                // it follows entries that say 6 months 3 weeks. The order shown comes from the
                // sequence of Add calls, not from these labels.
                textEntry.Text = "Listen to the offer!\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 7 months\n--------------------------------------\nContentOp,\n\nI am not phishing. I'm not a troll from internet.\n\nYour reputation precedes you, I was referred to you by 2Fly and Torquenator, they said you were able to help them out with a problem and that you were reliable.\n\nI need a burrowing program built, a worm, and from what I hear your code and implementation are the best out there. You are business minded, as am I, so let's do business.\n-Xen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147686UL);
                textEntry.Name = @"Email Depths 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Answers Depths 01 with one "Re:". The numbered steps in the body are ordinary
                // text lines split by \n.
                textEntry.Text = "Re: Listen to the offer!\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 7 months\n--------------------------------------\nXen,\n\nThis works in two parts.\n\n1. You pay me.\n2. You get what you want.\n\nSend me the specs for what you are looking to have and I'll see what I can do.\n-ContentOp";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147685UL);
                textEntry.Name = @"Email Depths 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A new subject with no prefix, so it starts a new thread while staying in the
                // Depths group as entry 03. Its reply comes much later, under a different group
                // word.
                textEntry.Text = "Press Coverage\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 6 months\n--------------------------------------\nXen,\n\nI see you got some press with my worm.\n\nhttp://newsblog.example/2013/01/24/flash-dangerous-new-virus-detected/\n\nMaking off with twenty five thousand keys for PSA V is cute, but I know it isn't what you needed the worm built for; so either you cut me in on this deal or I drop the dime on you.\n-ContentOp";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457242320UL);
                textEntry.Name = @"Email Depths 03";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Each sentence of the body ends in its own \n, so every one shows on a separate
                // line.
                textEntry.Text = "Mecha Samurai Action!\nFrom: RoboAnime@Ink.com\nTo: Susan@InceptDesign.com\nReceived: 6 months\n--------------------------------------\nPrepare yourselves for the soon to be released anime event of the summer!\nA boy who has no name.\nA girl with eyes larger than human means can allow.\nA robot developed by a top secret government organization that can only be piloted by said boy with no memory that can now only remember how to pilot said robot.\nConvolution beyond compare!\nThese are the secret ingredients needed for awesome!\nPrepare your mind for Mecha Samurai Warrior V!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457242319UL);
                textEntry.Name = @"Spam 05";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Starts the Inbox group. Its three entries are added back to back with no spam
                // between them.
                textEntry.Text = "Back up for the Back up\nFrom: Susan@InceptDesign.com\nTo: Mark@RamblingITMan.com\nReceived: 5 months 4 weeks\n--------------------------------------\nMark,\n        \nMy LCAD files have been in need of a back up on my system. I was just approached by a city council member for Old Mission! I am trying to get a design down in time for next months meeting and I don't want to chance losing this file.\n\nThanks.\n-Susan";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147684UL);
                textEntry.Name = @"Email Inbox 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The To line has two spaces after the colon. The header is plain text, so the
                // extra space appears as written.
                textEntry.Text = "Re: Back up for the Back up\nFrom: Mark@RamblingITMan.com\nTo:  Susan@InceptDesign.com\nReceived: 5 months 4 weeks\n--------------------------------------\nSusan,\n        \nYou know that I care deeply for you, so I say this with a heavy heart, your system was last updated when the Earth's crust had just cooled. You need to upgrade sooner rather than later in order to avoid data loss on your hard drives. Also, there is more out here to worry about, check out this article: http://newsblog.example/2012/08/14/flash-dangerous-new-virus-detected/\n\nWild stuff this! I'll talk to you soon, after this meeting preferably!\n-Mark";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147683UL);
                textEntry.Name = @"Email Inbox 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A second-level reply ("Re re:") that closes the three-entry Inbox thread.
                textEntry.Text = "Re re: Back up for the Back up\nFrom: Susan@InceptDesign.com\nTo: Mark@RamblingITMan.com\nReceived: 5 months 4 weeks\n--------------------------------------\nMark,\n\nProblem is though, my computer is all I can do with my budget. Once I get this gig passed the conception stages then maybe I can splurge for some upgrades. Also, I need to land one in order to keep paying rent...\n\nBy the way, interesting article. Good luck with Vancouver, I know you'll knock them dead!\n-Susan";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147682UL);
                textEntry.Name = @"Email Inbox 03";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry between the Inbox and Storage groups, built from a single-paragraph
                // body.
                textEntry.Text = "Pretty Rocks!\nFrom: Happy@Prettyrocks.net\nTo: Susan@InceptDesign.com\nReceived: 5 months 4 weeks\n--------------------------------------\nOnce I was a lone and found no one to love me. My face ate a river and I cried for three days, but you don't need to worry! Come to our site for love! Love beyond your mind's thoughts and beyond your knees abilities!\n\nCome! Come to Pretty Rocks!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262322UL);
                textEntry.Name = @"Spam 07";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The line after the greeting is only spaces followed by \n, so it shows as a
                // blank-looking line indented with spaces.
                textEntry.Text = "Hospital Plans\nFrom: CLarsen@OldMission.com\nTo: Susan@InceptDesign.com\nReceived: 5 months\n--------------------------------------\nMiss Ridley,\n        \nI wish to thank you for the plans you have submitted. They are simply divine, if you don't mind me gushing. Some of the freshest designs I've seen in a while, but the rest of the board seems to have differing opinions. Is there anyway you can alter them slightly?\n\n-Chad Larsen\nPlanning commissioner";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147681UL);
                textEntry.Name = @"Email Storage 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The subject ends in a space before \n, unlike the thread's first subject. The
                // two subjects therefore differ by one character even though they name the same
                // thread.
                textEntry.Text = "Re: Hospital Plans \nFrom: Susan@InceptDesign.com\nTo: CLarsen@OldMission.com\nReceived: 5 months\n--------------------------------------\nMr. Larsen,\n        \nI would normally object, as I feel the original vision is one that follows the guidelines you had set forth; but seeing as this is a collaborative effort, I would be open minded toward any opinions the board may have for me.\n\n-Susan Ridley";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147680UL);
                textEntry.Name = @"Email Storage 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The three list lines each begin with eight spaces and a dash. That spacing is
                // the only thing that indents them, so trimming the literal would flatten the
                // list.
                textEntry.Text = "Re re: Hospital Plans \nFrom: CLarsen@OldMission.com\nTo: Susan@InceptDesign.com\nReceived: 5 months\n--------------------------------------\nMiss Ridley,\n\nGood! Then here are some comments:\n        -The entrance, too many windows, for cost sake we need those pared back a bit\n        -The fountain in the driveway is one we cannot afford to install and maintain\n        -The exterior of the building needs to use brick instead of slate in order to match the existing buildings.\nI hope that these changes can be implemented by the meeting in two weeks.\n\nThank you,\nChad Larsen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147679UL);
                textEntry.Name = @"Email Storage 03";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Two body lines here consist of spaces only. As literal text they show as
                // blank-looking lines between paragraphs.
                textEntry.Text = "You are going to die soon\nFrom: Marketing@Hypothermihead.com\nTo: Susan@InceptDesign.com\nReceived: 5 months\n--------------------------------------\nWhen you die, it doesn't haven't to be the end.\n\nUpon your moment of death we cut off your head, stick it in a freezer, and wait until the day technology can revive you.\n        \nYes, here at Hypothermihead we make sure that possibly one day you can smile again under the power of your very own brain. \n        \nCall us today!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262321UL);
                textEntry.Name = @"Spam 09";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A reply need not share its group word with the message it answers. This
                // Transport entry answers the Depths 03 subject, and its Received value of 6
                // months comes after entries labelled 5 months.
                textEntry.Text = "Re: Press Coverage\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 6 months\n--------------------------------------\nContentOp,\n\nYou are quite astute, that was indeed a dry run, but the next job will be bigger and will need some additional features built into the code you have given us.\n\nOf course you are welcome to join this job (you built the worm after all), the money is good and will be a tad sight more than what we paid you previously. Now, since you are on board, your cut of this deal will be twenty five percent, no more.\n\nOf course, due to the nature of our communication I will be keeping our target vague. Let us just called it Colossus.\n-Xen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240147678UL);
                textEntry.Name = @"Email Transport 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A new subject with no prefix. It is answered later by Reclamations 01.
                textEntry.Text = "Government IP\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 4 months 3 weeks\n--------------------------------------\nXen,\n\nYou indicated that we were going to hit a commercial target, so why were there government IP addresses tagged in the recovery command from the worms dive into Colossus?\n-ContentOp";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157692UL);
                textEntry.Name = @"Email Transport 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry whose four short lines are each split by \n. The body has no blank
                // line.
                textEntry.Text = "Daily Motivational Message\nFrom: JackPalm@HappyThoughts.gov\nTo: Susan@InceptDesign.com\nReceived: 4 months 3 weeks\n--------------------------------------\nDo you hate working?\nThen quit!\nJust do it!\nAnd blast all the consequences!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262320UL);
                textEntry.Name = @"Spam 10";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Starts the Industry group. The next entry answers this one with "Re:", and the
                // two sit together.
                textEntry.Text = "When we last left our hero's\nFrom: Susan@InceptDesign.com\nTo: Mark@RamblingITMan.com\nReceived: 4 months\n--------------------------------------\nMark,\n\nI know that you've been really busy lately, but is there anyway you can back up my hard drive? The last one was a few months ago and I have revamped these plans since my initial proposal.\n\nThanks for this, you've been very helpful.\n-Susan";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157691UL);
                textEntry.Name = @"Email Industry 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Answers Industry 01 and shares its Received value, as the replies in the other
                // two-entry groups do.
                textEntry.Text = "Re: When we last left our hero's\nFrom: Mark@RamblingITMan.com\nTo: Susan@InceptDesign.com\nReceived: 4 months\n--------------------------------------\nSusan,\n\nI have backed up as much of those files as I possibly can to the external. Those LCAD files are insanely large! Here's what we can do though, we can prep your system to take on a virus, like the one I told you about a few weeks ago; so I have attached an anti-virus program here. It's from a small company, but it is very versatile, I saw it at the convention today.\n-Mark";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157690UL);
                textEntry.Name = @"Email Industry 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry between the Industry and Reclamations groups. Its paragraphs are
                // separated by double \n.
                textEntry.Text = "Spears, as far as the eye can see.\nFrom: Info@Pointysticks.net\nTo: Susan@InceptDesign.com\nReceived: 4 months\n--------------------------------------\nDo you feel that sometimes life can be too overwhelming?\n\nThen why not just kick off the shackles of the daily grind and go out hunting!\n\nYes, hunting, the everyman's sport since the days of the caveman and fire being the only source of entertainment.\n\nYes, you too can get in touch with your inner neanderthal by purchasing our specifically engineered Animal Killer model number IAD! For a mere down payment of five hundred dollars you can own a handcrafted throwing weapon just like the days of the ice age!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262319UL);
                textEntry.Name = @"Spam 11";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Answers the Transport 02 subject, so one thread runs across two group words. Its
                // Received line shows a later age (3 months 4 weeks) than the message it answers.
                textEntry.Text = "Re: Government IP\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 3 months 4 weeks\n--------------------------------------\nContentOp,\n\nThe government sites are but a mirror, a smoke screen, for the scouting of Colossus. Do not worry so much!\n\nIt's the perfect cover, since the Patriot Act it isn't too far fetched to have a government site randomly checking into the databases of any major network. If we're discovered it'll be chalked up as a terrorist check.\n\nThat was just a scouting run, next time we're doing it live.\n-Xen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157689UL);
                textEntry.Name = @"Email Reclamations 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A new subject with no prefix inside the Reclamations group. It is answered by
                // the next entry and again later by Cathedral 01.
                textEntry.Text = "Unknown\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 3 months 4 weeks\n--------------------------------------\nContentOp,\n\nA rather annoying pest has shown up on our radar, Unknown... Ugh.\n\nThey are hindering our efforts with the dive for Colossus by trying to crack the security algorithm. If they disturb it in anyway, there will be heightened security for when we go for it. While you are developing the newer code for the worm, send the current build to on their contributors machines.\n\nIf it works the way you described, it should spread from there and keep them busy/out of our business.\n-Xen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157688UL);
                textEntry.Name = @"Email Reclamations 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A first-level reply to Reclamations 02, added immediately after it.
                textEntry.Text = "Re: Unknown\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 3 months 4 weeks\n--------------------------------------\nXen,\n\nI just implemented a compression code into the worm so that it can now fit into an email, so to speak.\n\nThere is a command that auto pulls a random address from the targets address book and makes the email appear to be from them; once they open the email, the program will auto run from the app attached from the email and download the worm via the secured server.\n\nThis will be a perfect test for this new delivery feature.\n-ContentOp";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157687UL);
                textEntry.Name = @"Email Reclamations 03";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry between the Reclamations and Outbound groups. The body is one
                // paragraph with no line breaks.
                textEntry.Text = "Love jets but too broke to get one?\nFrom: Help@FamilyBranches.net\nTo: Susan@InceptDesign.com\nReceived: 3 months 4 weeks\n--------------------------------------\nSo am I and I am a Nigerian prince! Life is hard these days and everyone is affected, including even me. That is why I am asking for help from you my family member. That is right, you are royalty! Please, if you wire us not even a quarter of the amount it will take to buy you a plane and fly you home it would be greatly appreciated as we want to reunite the family.";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262318UL);
                textEntry.Name = @"Spam 12";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Starts the Outbound group. The next entry answers it with "Re:".
                textEntry.Text = "If you would kindly update these plans\nFrom: CLarsen@OldMission.com\nTo: Susan@InceptDesign.com\nReceived: 3 months 4 weeks\n--------------------------------------\nMiss Ridley,\n\nThese plans are about where we need them to be. We will have these paired against the other firms submitting for this project. There is an ace in the hole you can play here Miss Ridley, the parking lot will have to be revamped to accommodate the influx of visitors. If you were to give us a design for a parking structure by the end of the month, it would sure impress us.\n-Chad Larsen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157686UL);
                textEntry.Name = @"Email Outbound 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Answers Outbound 01 and uses the same Received value.
                textEntry.Text = "Re: If you would kindly update these plans\nFrom: Susan@InceptDesign.com\nTo: CLarsen@OldMission.com\nReceived: 3 months 4 weeks\n--------------------------------------\nTo Mr. Larsen,\n\nA structure should not be a problem. I will have a drawing ready by next week, and once approved, the schematic ready by the end of the month.\n-Susan Ridley";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157685UL);
                textEntry.Name = @"Email Outbound 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Spam 02 appears here, well after Spam 12. Names are labels only, and nothing in
                // this method sorts or checks them.
                textEntry.Text = "Stand Up for your RIGHTS!\nFrom: Info@FuzzyNation.com\nTo: Susan@InceptDesign.com\nReceived: 3 months 4 weeks\n--------------------------------------\nThey are taking away our rights!\n\nAre you sick of the government taking away our natural born American rights? Then fight back! Today, you can't even go down the street in a full bunny suit without getting odd looks; and who do you think we have to thank for that? THE GOVERNMENT OF COURSE!\n\nRise against tyranny, wear your furry suit today!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262317UL);
                textEntry.Name = @"Spam 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The second body line holds spaces only. Starts the two-entry Passengers group.
                textEntry.Text = "THANK YOU!\nFrom: Susan@InceptDesign.com\nTo: Mark@RamblingITMan.com\nReceived: 3 months\n--------------------------------------\nMark,\n        \nThis drawing tablet is amazing! I can sketch out the ideas in half the time! It is lovely and you did not need to get it for me; it isn't even my birthday! This was a much needed gift, stress around here is at an all time high for me. If I don't land this gig, then I fear my career is over.\n-Susan";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157684UL);
                textEntry.Name = @"Email Passengers 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Answers Passengers 01 with "Re:" and uses the same Received value.
                textEntry.Text = "Re: THANK YOU!\nFrom: Mark@RamblingITMan.com\nTo: Susan@InceptDesign.com\nReceived: 3 months\n--------------------------------------\nSusan,\n        \nYou are way too talented for your entire career in shambles! Dear, you will be fine, just take a deep breath and everything will come to you. I promise. No worries on the tablet, the company paid me some OT for these extra business trips.\n\nGood luck love.\n-Mark";
                // This identifier doesn't follow the values around it. Within this method only
                // distinctness holds across identifiers, not any sequence.
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928901523052036UL);
                textEntry.Name = @"Email Passengers 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry between the Passengers and Cathedral groups. Its paragraphs are
                // split by double \n.
                textEntry.Text = "The Perfect Suit for YOU!\nFrom: PR@Birthdaysuit.com\nTo: Susan@InceptDesign.com\nReceived: 3 months\n--------------------------------------\nDo you feel that your suits are not fitting as well as your skin around your body?\n\nThen let us help you!\n\nHere at Birthday Suit we have a patented technology that allows your body to be shown for the world to see, but without the risk of going to jail! With our patented plastic cloth, set to clear of course, your body can be appreciated and your wallet undisturbed by court fees.\n\nAllow the world to see you for who you are, with Birthday Suit!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262315UL);
                textEntry.Name = @"Spam 04";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // "Re re:" continues the thread started at Reclamations 02 and answered at
                // Reclamations 03, even though the group word is now Cathedral.
                textEntry.Text = "Re re: Unknown\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 2 months 2 weeks\n--------------------------------------\nContentOp,\n\nGood! Now that they are taken care of, we shall dive Colossus tonight.\n\nTo fortune my friend!\n-Xen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157682UL);
                textEntry.Name = @"Email Cathedral 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Starts a new thread with no prefix. Its replies run through Archives 01 and 02,
                // Driver 01 and Vault 01, gaining one "Re" at each step.
                textEntry.Text = "I'm gone\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 2 months 2 weeks\n--------------------------------------\nXen,\n\nWhatever it is that you are into, I'm out.\n\nI didn't sign up for this, we were supposed to hit commercial websites and databases, not government servers!\n-ContentOp";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157681UL);
                textEntry.Name = @"Email Cathedral 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry between the Cathedral and Archives groups, built from three
                // paragraphs split by double \n.
                textEntry.Text = "ManChurro 5000!\nFrom: Van@Manchurro5000.geocities.com\nTo: Susan@InceptDesign.com\nReceived: 2 months 2 weeks\n--------------------------------------\nWhen zombies rise from their graves and Hell has run over on to the Earth, you will be grateful for ManChurro 5000!\n\nWhat is the ManChurro 5000 you must be asking yourself? Some say it is legend, forged in the backwoods, without the proper permits, in Riverside County! It can level forests, fill the undead full of fear and destroy the morale of your enemies!\n\nYou still must be asking still, what is ManChurro 5000? Find out! By going to the Fast n Easy Mart and hopping into the white unmarked van!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262314UL);
                textEntry.Name = @"Spam 06";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // First reply in the thread opened by Cathedral 02, hence a single "Re:".
                textEntry.Text = "Re: I'm gone\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 2 months 2 weeks\n--------------------------------------\nContentOp,\n\nYou're in too deep now son. When it was money, you didn't question anything, but now that it's beyond that and into the realm of truth, you fold your cards.\n\nMy group and I are a fusion of minds sir, ones that wish to end the lies that our government spreads and to expose the truth which lies dormant under the digital curtain. Documentation, Messaging, Incept Dates, all of these are the evidence we need to expose the truth!\n\nThe Red October was but the start to something great and you have given us the tool to finish the fight!\nDon't bow away from it, embrace it, join us!\n-Xen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157680UL);
                textEntry.Name = @"Email Archives 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Second reply in that thread, hence "Re re:". It is added right after the first.
                textEntry.Text = "Re re: I'm gone\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 2 months 2 weeks\n--------------------------------------\nXen,\n\nYou're ideology smells as bad as day old chinese left out on the counter.\n\nAm I in it for the money? Of course I am! I am not a crusader of whatever warped idea you have of justice. You can feed that crap to a college student all you want and they will worship you, but not me. I saw what files you extracted during the dive, and I don't think the plans for the embassy in Turkey are going to save all the whales and polar bears of the world!\n-ContentOp";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157679UL);
                textEntry.Name = @"Email Archives 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry between the Archives and Refinery groups. Its header follows the
                // common four-line layout.
                textEntry.Text = "Having a party?\nFrom: Info@CampaigntoendRentAMidget.edu\nTo: Susan@InceptDesign.com\nReceived: 2 months 2 weeks\n--------------------------------------\nWE DEMAND AN END TO RENT A MIDGET!\n\nRent-A-Midget is an extremely disgraceful business model that exploits those who cannot help but be who they are. Dealing cards, serving drinks, and hitting people in the plumbs are all acts that dehumanize those who are already having trouble in life.\n\nHelp us help the little people.";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262313UL);
                textEntry.Name = @"Spam 08";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Starts the three-entry Refinery group with a new subject.
                textEntry.Text = "Updated Plans for Garage\nFrom: CLarsen@OldMission.com\nTo: Susan@InceptDesign.com\nReceived: 2 months\n--------------------------------------\nMiss Ripley,\n\nThese garage plans are alright, but the structure itself is quite.. odd looking. Is there any chance we could have a more conservative looking building? I would like to have these plans by the end of the next business week.\n-Chad Larsen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157678UL);
                textEntry.Name = @"Email Refinery 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The body holds two spaces after an exclamation mark. Literal text keeps both.
                textEntry.Text = "Re: Updated Plans for Garage\nFrom: Susan@InceptDesign.com\nTo: CLarsen@OldMission.com\nReceived: 2 months\n--------------------------------------\nMr. Larsen,\n\nThis will be the fifth revision on this project!  I am one to work with my clients, but in the end it is my design. I do appreciate the fact that I have beaten out the competitors, but the building itself is no longer looking like my own work.\n\nI ask that the garage remain intact to the original design.\n-Susan Ripley";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157677UL);
                textEntry.Name = @"Email Refinery 02";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // "Re re:" closes the Refinery thread, added directly after the reply it answers.
                textEntry.Text = "Re re: Updated Plans for Garage\nFrom: CLarsen@OldMission.com\nTo: Susan@InceptDesign.com\nReceived: 2 months\n--------------------------------------\nMiss Ripley,\n\nYou don't have a choice in the matter. We want another redesign of the garage, that is unless you want every possible client to know you are difficult to work with?\n-Chad Larsen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157676UL);
                textEntry.Name = @"Email Refinery 03";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The dashes row is followed by an extra \n, so this body starts after a blank
                // line, as Spam 15 does.
                textEntry.Text = "Robo Cleaner!\nFrom: Info@RoboCleaner.com\nTo: Susan@InceptDesign.com\nReceived: 2 months\n--------------------------------------\n\nWant a clean house but are too lazy to do it?\nBuy a Robo Cleaner!\nRobo will go around and clean all those hard to reach spots like:\n        -The kitchen table\n        -The tv stand\n        -The bedroom floor\n...And more!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262312UL);
                textEntry.Name = @"Spam 13";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Assembly has just this one entry, so a group word does not imply a reply
                // follows. The Received value reads "1 months" as written.
                textEntry.Text = "A question...\nFrom: Susan@InceptDesign.com\nTo: Mark@RamblingITMan.com\nReceived: 1 months\n--------------------------------------\nMark,\n\nI truly do enjoy what we have, but you're always gone and I never get to see you. I want this to work but I need you to try to stay for longer than a week. The recent job with Old Mission has eaten up a lot of my time, but that is beginning to wrap up and I will have time for us; the question remains, will you?\n-Susan";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157675UL);
                textEntry.Name = @"Email Assembly 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The body's closing note starts with an asterisk on its own paragraph. It is
                // plain text, with no markup processing shown here.
                textEntry.Text = "BE FAMOUS!\nFrom: Vanity@Lettheworldtellyou.com\nTo: Susan@InceptDesign.com\nReceived: 1 months\n--------------------------------------\nDo you want to be one of those tired, rich, vapid people you see on the tv?\n\nThen look no further than your own front door! Yes, with the power of the internet you too can be the center of attention by recording everything you do in your life and putting online!\n\nIt's easy! Just purchase a camera from us (Instant CelebraCam), set it up in places, record, and blam! Instant celebrity*!\n        \n*By celebrity we mean those who have no talents or any other reason to be famous or known. We do not take any liability for potential stalkers or flaming on any internet forums.";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262311UL);
                textEntry.Name = @"Spam 14";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Third reply in the thread opened by Cathedral 02, shown by "Re re re:". This
                // Received value ends in "ago", unlike most of the others.
                textEntry.Text = "Re re re: I'm gone\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 3 weeks ago\n--------------------------------------\nContentOp,\n\nI am sorry to hear that, truly am, but I wonder what Susan would think if she knew you were aiding in the lies that are destroying this country? The lies that have taken up so much of her time and have given her so much stress in her life. I believe I will help liberate her from the problem of having such a shortage of memory.\n\nInformation is meant to be discovered, not buried.\n-Xen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157674UL);
                textEntry.Name = @"Email Driver 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Like Spam 13, an extra \n after the dashes gives the body a leading blank line.
                textEntry.Text = "PREPARE!\nFrom: Alan@ProbeAlert.net\nTo: Susan@InceptDesign.com\nReceived: 3 weeks ago\n--------------------------------------\n\nGIANT SPACE SQUIDS ARE COMING!\n\nDon't be caught with your pants down! Don't stick your head in the sand! Don't be an ostrich when the time of suction cup judgement descends upon us all!\n\nReady your human sacrifice today!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262310UL);
                textEntry.Name = @"Spam 15";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Fourth reply in that thread. Worked count: Cathedral 02 has no prefix, then
                // Archives 01, Archives 02, Driver 01 and this entry carry one, two, three and
                // four "Re" words.
                textEntry.Text = "Re re re re: I'm gone\nFrom: <BLOCKED>\nTo: <BLOCKED>\nReceived: 1 day ago\n--------------------------------------\nXen,\n\nYou listen to me and listen good! You go anywhere near her, in either irl or on the web, and I will end you.\n-ContentOp";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157673UL);
                textEntry.Name = @"Email Vault 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry whose short body lines are each split by double \n.
                textEntry.Text = "The unknown menace...\nFrom: PamStockton@readymail.com\nTo: Susan@InceptDesign.com\nReceived: 1 day ago\n--------------------------------------\nThey stand amongst us unseen...\n\nThey give us nutritional facts without asking...\n\nThey eat only tree leaves...\n\nThey are Ultra Vegans! And they are coming to your neighborhood butcher shop with one thing on their mind! TO STOP MEAT!\n\nNow it is time for us to stop them! STOP THE SUPER VEGANS AND THEIR MAGICAL MIND POWERS!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262309UL);
                textEntry.Name = @"Spam 16";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // Research has one entry only, a new subject with no reply in this table.
                textEntry.Text = "Congrats!\nFrom: CLarsen@OldMission.com\nTo: Susan@InceptDesign.com\nReceived: 1 day ago\n--------------------------------------\nMiss Ripley,\n\nYou have dove through the fire and you have survived! I wish to say a hearty congratulations on your achievement here! These plans for the project are amazing and fall in line with our initial budget. I suspect once the building is completed your name will spread like a wildfire.\n-Chad Larsen";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157671UL);
                textEntry.Name = @"Email Research 01";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // A spam entry; Spam 17 is the highest spam number in the table.
                textEntry.Text = "The uninformed menace...\nFrom: MoonplanetCrosby@readymail.com\nTo: Susan@InceptDesign.com\nReceived: 1 day ago\n--------------------------------------\nThey stand around narrow minded...\n\nThey ignore our warnings...\n\nThey think we only eat tree leaves... which is a gross misrepresentation!\n\nWe must spread our message amongst the t-bone eating fascists of this town! Tomorrow we go to Henry's Moo Shop and we will let them know that we are here and we are not leaving unless asked by a law enforcement officer or a security guard!";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634928764457262308UL);
                textEntry.Name = @"Spam 17";
                textTable.Add(textEntry);
            }
            {
                var textEntry = new Zendetix.Paragon.TextEntry();
                // The last entry. Its Add is the final one, so it ends up last in the returned
                // table.
                textEntry.Text = "Time to explain some things...\nFrom: Mark@RamblingITMan.com\nTo: Susan@InceptDesign.com\nReceived: 1 day ago\n--------------------------------------\n17.\nSusan,\n\nI am sorry about not being around as much as I should have been. In my heart I wanted to fly back to you everyday, but my work has kept me away; and that isn't IT work either. I design code logs to do things, in basic terms I'm a hacker; for lack of a better word.\n\nI've gotten involved with some bad people. People who will kill me if given the chance as I no longer want to go along with their plans. I'm in way over my head and I will be on the run for a long time.\n\nI hope that your life improves and that you soar, I know you can, but our time is up. I apologize for making things difficult for you and I hope that after you're done reading this that you don't completely hate me.\n\nGoodbye.\n\nLove,\nMark";
                textEntry.EntityIdentifier = new Zendetix.Paragon.EntityId(634874933240157670UL);
                textEntry.Name = @"Email Boss 01";
                textTable.Add(textEntry);
            }
			
			// Returns the table holding all fifty-five entries. The method has no branches, so
			// every call appends the same entries in the same order.
			return textTable;
        }
    }
}
