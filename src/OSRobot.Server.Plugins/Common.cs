/*
 * Static helpers that pick a file path no existing file uses, convert between strings and nullable
 * ints, and test whether a path is a directory.
 */
using System.IO;
using OSRobot.Server.Core;
using OSRobot.Server.Core.Data;

namespace OSRobot.Server.Plugins;

internal static class Common
{
    public static string GetUniqueFileName(string filePathName)
    {
        if (!File.Exists(filePathName))
        {
            return filePathName;
        }

        var fi = new FileInfo(filePathName);
        string newFilePathName;
        var idx = 1;
        do
        {
            // Tries name-1.ext, name-2.ext and so on in the same directory until the name is free,
            // so a taken report.txt yields report-1.txt.
            newFilePathName = Path.Combine(fi.Directory.FullName, $"{Path.GetFileNameWithoutExtension(fi.Name)}-{idx}{fi.Extension}");
            idx++;
        } while (File.Exists(newFilePathName));

        return newFilePathName;
    }

    public static int? GetNullableInt(string val)
    {
        if (DataValidationHelper.IsEmptyString(val))
        {
            return null;
        }

        // Non-empty text that is not an integer makes int.Parse throw rather than return null.
        return int.Parse(val);
    }

    public static string GetStringFromNullable(int? val)
    {
        if (val == null)
        {
            return string.Empty;
        }

        return val.ToString();
    }

    public static bool IsDirectory(string path)
    {
        // File.GetAttributes throws when the path does not exist.
        var attr = File.GetAttributes(path);
        return attr.HasFlag(FileAttributes.Directory);
    }
}
