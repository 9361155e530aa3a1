using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in and the data folder are global, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Points Application.persistentDataPath at a new empty folder and starts the engine afresh.
/// </summary>
public class TempDataFolder : IDisposable
{
    public readonly string path = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));

    public TempDataFolder()
    {
        Directory.CreateDirectory(this.path);
        Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", this.path);
        Engine.Reset();
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", null);
        Directory.Delete(this.path, true);
    }
}
