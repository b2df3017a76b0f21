/*
 * Checks that each Log4Net wrapper method writes one event to the WebLogger logger at the matching
 * level, carrying the given message and exception. A shared in-memory appender collects the
 * events, and xUnit's per-test constructor clears it.
 */
using System;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Log4NetHelper;
using Xunit;

public class Log4NetTests
{
    static readonly MemoryAppender Appender = new MemoryAppender();
    static readonly Exception Ex = new InvalidOperationException("boom");

    /// <summary>
    /// Attaches the appender to the repository of the assembly holding Log4Net, so the wrapper's
    /// events are captured in memory.
    /// </summary>
    static Log4NetTests() =>
        BasicConfigurator.Configure(LogManager.GetRepository(typeof(Log4Net).Assembly), Appender);

    public Log4NetTests() => Appender.Clear();

    static void AssertLogged(Level level, string message, Exception ex)
    {
        // PopAllEvents also empties the appender, so a second check in one test sees only the
        // latest call.
        var e = Assert.Single(Appender.PopAllEvents());
        Assert.Equal("WebLogger", e.LoggerName);
        Assert.Equal(level, e.Level);
        Assert.Equal(message, e.MessageObject);
        // Assert.Same compares references, and null expects no exception.
        Assert.Same(ex, e.ExceptionObject);
    }

    [Fact]
    public void LogErrorWritesAtError()
    {
        Log4Net.LogError("failed", Ex);
        AssertLogged(Level.Error, "failed", Ex);
        Log4Net.LogError("failed");
        AssertLogged(Level.Error, "failed", null);
    }

    [Fact]
    public void LogInfoWritesAtInfo()
    {
        Log4Net.LogInfo("started");
        AssertLogged(Level.Info, "started", null);
    }

    [Fact]
    public void LogDebugWritesAtDebug()
    {
        Log4Net.LogDebug("detail", Ex);
        AssertLogged(Level.Debug, "detail", Ex);
        Log4Net.LogDebug("detail");
        AssertLogged(Level.Debug, "detail", null);
    }

    [Fact]
    public void LogFatalWritesAtFatal()
    {
        Log4Net.LogFatal("stopped", Ex);
        AssertLogged(Level.Fatal, "stopped", Ex);
    }

    [Fact]
    public void LogWarnWritesAtWarn()
    {
        Log4Net.LogWarn("late", Ex);
        AssertLogged(Level.Warn, "late", Ex);
        Log4Net.LogWarn("late");
        AssertLogged(Level.Warn, "late", null);
    }
}
