/*
 * Tests that constructing LoadAyah writes a one-line INSERT script. Each test gets a new temporary
 * folder as the current directory, so the relative file lands there. Dispose restores the old
 * directory and deletes the folder, which keeps the tests apart.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

public class LoadAyahTests : IDisposable
{
    // Under Mono the backslashes are plain characters, so the file lands in the working folder.
    const string FileName = @"C:\Users\appuser\Documents\App\mysql\ajeti-insert.txt";
    readonly string oldDirectory = Environment.CurrentDirectory;
    readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public LoadAyahTests()
    {
        Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = oldDirectory;
        Directory.Delete(folder, true);
    }

    [Fact]
    public void WritesOneInsertRowForEveryVerse()
    {
        new LoadAyah();

        string text = File.ReadAllText(FileName);
        Assert.StartsWith("INSERT INTO `ayah` (`id`, `surahnumber`, `ayah-no`, `mp3-file`) VALUES (NULL, '1', '1', '001001'), ", text);
        // Counts the value tuples. The file field is the two numbers zero-padded to three digits
        // each, so 2 and 286 give 002286.
        Assert.Equal(6236, Regex.Matches(text, @"\(NULL, '\d+', '\d+', '\d{6}'\)").Count);
        Assert.Contains("(NULL, '2', '286', '002286'), (NULL, '3', '1', '003001'), ", text);
        Assert.EndsWith(", (NULL, '114', '6', '114006');" + Environment.NewLine, text);
        // All rows must be on a single line.
        Assert.Single(text.Split('\n'), line => line.Length > 0);
    }

    [Fact]
    public void ReplacesAnOlderFile()
    {
        // The file is much longer than the script, so a leftover tail would break the EndsWith
        // check below.
        File.WriteAllText(FileName, new string('x', 300000));

        new LoadAyah();

        string text = File.ReadAllText(FileName);
        Assert.StartsWith("INSERT INTO `ayah`", text);
        Assert.EndsWith("'114006');" + Environment.NewLine, text);
    }
}
