/*
 * Tests the Common helpers and one Resource text. Each test works in its own fresh temporary
 * folder, which Dispose deletes with all its contents. Because xUnit creates a new instance for
 * every test, the file tests never see each other's files.
 */
using System;
using System.IO;
using OSRobot.Server.Plugins;
using Xunit;

namespace OSRobot.Tests;

public class PluginsCommonTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory().FullName;

    public void Dispose() => Directory.Delete(_folder, true);

    [Fact]
    public void GetUniqueFileName_SkipsTakenNamesInTheSameFolder()
    {
        var log = Path.Combine(_folder, "log.txt");
        Assert.Equal(log, Common.GetUniqueFileName(log));

        File.WriteAllText(log, "");
        // Once log.txt exists, a -1 suffix goes before the extension. When log-1.txt is also
        // taken, the next free number, 2, is chosen.
        Assert.Equal(Path.Combine(_folder, "log-1.txt"), Common.GetUniqueFileName(log));

        File.WriteAllText(Path.Combine(_folder, "log-1.txt"), "");
        Assert.Equal(Path.Combine(_folder, "log-2.txt"), Common.GetUniqueFileName(log));
    }

    [Fact]
    public void GetNullableInt_EmptyIsNullAndOtherTextMustBeAnInteger()
    {
        Assert.Null(Common.GetNullableInt(null));
        Assert.Null(Common.GetNullableInt(""));
        Assert.Equal(42, Common.GetNullableInt("42"));
        // Text that is not an integer throws instead of becoming null.
        Assert.Throws<FormatException>(() => Common.GetNullableInt("x"));
    }

    [Fact]
    public void GetStringFromNullable_NullIsEmpty()
    {
        Assert.Equal("", Common.GetStringFromNullable(null));
        Assert.Equal("7", Common.GetStringFromNullable(7));
    }

    [Fact]
    public void IsDirectory_TellsFoldersFromFilesAndThrowsForAMissingPath()
    {
        var file = Path.Combine(_folder, "a.txt");
        File.WriteAllText(file, "");

        Assert.True(Common.IsDirectory(_folder));
        Assert.False(Common.IsDirectory(file));
        // A path that does not exist throws rather than returning false.
        Assert.Throws<FileNotFoundException>(() => Common.IsDirectory(Path.Combine(_folder, "missing")));
    }

    [Fact]
    public void Resource_TextsResolveFromTheEmbeddedResources()
    {
        Assert.Equal("Append row", Resource.TxtAppendRow);
    }
}
