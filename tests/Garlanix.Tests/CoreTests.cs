/*
 * Tests Core's logging and resource unpacking against real files in the temp folder, deleting each
 * folder at the end.
 */
using Garlanix;
using System;
using System.IO;
using Xunit;

public class CoreTests
{
    [Fact]
    public void Log_WritesToTheFileOfTheFolder()
    {
        string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        Core.AddWriterTraceListenerToFile(directory);
        Core.Log("CoreTests", "Log_WritesToTheFileOfTheFolder", "a line for the file");
        // Stopping before the read flushes and closes the file, which is still held open until
        // then.
        Core.StopWriterTraceListeners();

        // Assert.Single also checks that the folder holds nothing but the one log file.
        string log = File.ReadAllText(Assert.Single(Directory.GetFiles(directory)));
        Assert.Contains("[CoreTests] Log_WritesToTheFileOfTheFolder: a line for the file", log);
        Directory.Delete(directory, true);
    }

    [Fact]
    public void UnpackResource_WritesTheEmbeddedResourceToTheFolder()
    {
        string directory = Core.CreateResourcesRootDirectory();

        Core.UnpackResource("PageInstalled.gif", directory);

        // The expected bytes come from the source copy, five levels up from the test output
        // folder, so this depends on the repository layout.
        Assert.Equal(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "../../../../../src/Garlanix/Resources/PageInstalled.gif")), File.ReadAllBytes(Path.Combine(directory, "PageInstalled.gif")));
        Directory.Delete(directory, true);
    }
}
