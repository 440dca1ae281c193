// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AbyssOuttro_
    {
        /// <summary>
        /// Returns at once, so the supercell list keeps exactly the entries it held before the
        /// call, and engine is never read.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no prop markers, so a list passed in empty is still empty afterward.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
        }

        /// <summary>
        /// Leaves the interactive list untouched. Neither argument is dereferenced, so null for
        /// either one does not throw.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Adds no triggers, and calling it any number of times gives the same result.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
        }

        /// <summary>
        /// The body is empty, so the AI cue list has the same Count before and after the call.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
        }

        /// <summary>
        /// Puts no camera paths into the named list.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
        }

        /// <summary>
        /// The five light-process methods from here down all do nothing, so the order they are
        /// called in makes no difference.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
        }

        /// <summary>
        /// Has the same empty body as PopulateProcesses.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
        }

        /// <summary>
        /// Leaves its list as it was passed in.
        /// </summary>
        public static void PopulateProcesses02(ExtendedList<LightProcess> collection, Engine engine)
        {
        }

        /// <summary>
        /// Leaves its list as it was passed in.
        /// </summary>
        public static void PopulateProcesses03(ExtendedList<LightProcess> collection, Engine engine)
        {
        }

        /// <summary>
        /// The last of the five light-process methods, and its list is unchanged.
        /// </summary>
        public static void PopulateProcesses04(ExtendedList<LightProcess> collection, Engine engine)
        {
        }
    }
}
