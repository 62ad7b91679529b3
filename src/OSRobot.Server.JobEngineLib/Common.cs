using OSRobot.Server.Core;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Threading.Channels;

namespace OSRobot.Server.JobEngineLib
{
    /// <summary>
    /// Holds shared engine state in one static place, so every part of the engine reads the same
    /// root folder.
    /// </summary>
    static class Common
    {
        /// <summary>
        /// Defaults to null until something assigns it, so readers must not assume a value before
        /// setup.
        /// </summary>
        internal static IFolder RootFolder { get; set; }
    }
}
