/*
 * Flushes NLog and returns the concatenated text of every .log file in the logs folder under the
 * test output directory, so tests can search it for their own markers.
 */
using NLog;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>读 nlog.config 的文件目标写出的日志</summary>
public static class LogTestFile
{
    public static string ReadAll()
    {
        LogManager.Flush();
        var dir = Path.Combine(AppContext.BaseDirectory, "logs");
        return string.Concat(Directory.GetFiles(dir, "*.log").Select(File.ReadAllText));
    }
}
