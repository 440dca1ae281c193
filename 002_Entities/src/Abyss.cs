/*
 * Appends a ready-made light process to a caller-supplied list for the Abyss_ class. Each of the
 * four static methods adds one new sine-type process tagged "Idle" with speed 0.5, and all four
 * set identical values. Calling any of them again adds another entry rather than replacing the
 * first.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.Bios__
{
    public
    partial class
    Abyss_
    {
        public
        static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess process;
            // A fresh object is built on every call, so repeated calls add separate instances
            // instead of reusing one.
            process = new LightProcess();
            process.Tags.Name = "Idle";
            process.Type = ProcessType.Sine;
            process.Speed = 0.5f;
            // Every RGB channel of LightMin is at or below its LightMax counterpart, and alpha is
            // 255 at both ends, so the two limits differ only in colour, not opacity.
            process.LightMin = new Color(86, 75, 109, 255);
            process.LightMax = new Color(140, 85, 180, 255);
            collection.Add(process);
        }

        /// <summary>
        /// Sets the same values as PopulateProcesses and grows the collection by exactly one.
        /// </summary>
        public
        static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess process;
            process = new LightProcess();
            process.Tags.Name = "Idle";
            process.Type = ProcessType.Sine;
            process.Speed = 0.5f;
            process.LightMin = new Color(86, 75, 109, 255);
            process.LightMax = new Color(140, 85, 180, 255);
            collection.Add(process);
        }

        /// <summary>
        /// Also identical to PopulateProcesses.
        /// </summary>
        public
        static void PopulateProcesses02(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess process;
            process = new LightProcess();
            process.Tags.Name = "Idle";
            process.Type = ProcessType.Sine;
            process.Speed = 0.5f;
            process.LightMin = new Color(86, 75, 109, 255);
            process.LightMax = new Color(140, 85, 180, 255);
            collection.Add(process);
        }

        /// <summary>
        /// Also identical to PopulateProcesses.
        /// </summary>
        public
        static void PopulateProcesses03(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess process;
            process = new LightProcess();
            process.Tags.Name = "Idle";
            process.Type = ProcessType.Sine;
            process.Speed = 0.5f;
            process.LightMin = new Color(86, 75, 109, 255);
            process.LightMax = new Color(140, 85, 180, 255);
            collection.Add(process);
        }
    }
}
