/*
 * Holds one static root folder, shared assembly-wide and null until assigned.
 */
using OSRobot.Server.Core;

namespace OSRobot.Server.JobEngineLib
{
    static class Common
    {
        internal static IFolder RootFolder { get; set; }
    }
}
