/*
 * Checks the lines ECAPLogger writes by attaching an in-memory log4net appender, running one
 * logging call and reading the rendered messages back in order. Each test expects a frame line
 * first and last and a header second with site, tenant, creator and comment. Stars frame info logs
 * with states, which add one JSON line per state; hashes frame plain info logs; tildes frame
 * exception logs, which are written at error level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dalsalix.AppSuite.Logger;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Xunit;

namespace Dalsalix.AppSuite.Tests
{
    /// <summary>
    /// The log4net collection keeps xUnit from running these tests in parallel with others of that
    /// collection, because Capture reconfigures the repository that the logger's assembly shares.
    /// </summary>
    [Collection("log4net")]
    public class LoggerTests
    {
        private static LoggingEvent[] Capture(Action<ECAPLogger> write)
        {
            var appender = new MemoryAppender();
            // The appender is attached before the logger writes, so the events it holds start with
            // this call.
            BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(ECAPLogger).Assembly), appender);
            write(new ECAPLogger(new Log { CreatedBy = "ann", TenantId = "t1", SiteId = "s1" }));
            // Only events of the ECAP Logger logger are kept, so lines from other loggers in the
            // same repository do not shift the positions the tests index.
            return appender.GetEvents().Where(e => e.LoggerName == "ECAP Logger").ToArray();
        }

        [Fact]
        public void InfoLogWithStatesIsFramedByStarsAndPrintsEachStateAsJson()
        {
            var events = Capture(l => l.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(),
                new Dictionary<string, object> { { "id", 7 }, { "tags", new[] { "A" } } }, "hello"));
            var lines = events.Select(e => e.RenderedMessage).ToArray();
            Assert.Equal(LogConstants.INFINITE_STARS, lines.First());
            Assert.Equal(LogConstants.INFINITE_STARS, lines.Last());
            Assert.Contains("SiteId = <s1> & TenantId = <<t1>> & Createdby = |-|ann|-| & Comment = |hello|", lines[1]);
            Assert.Contains("id = 7", lines);
            Assert.Contains("tags = [\"A\"]", lines);
            Assert.All(events, e => Assert.Equal(Level.Info, e.Level));
        }

        [Fact]
        public void InfoLogWithoutStatesIsFramedByHashes()
        {
            // Taken outside the lambda so that it names the test method, which the header is
            // expected to show; inside the lambda it would name the lambda's own method.
            var method = MethodBase.GetCurrentMethod();
            var lines = Capture(l => l.CreateInfoLog(GetType(), method, "plain"))
                .Select(e => e.RenderedMessage).ToArray();
            Assert.Equal(new[] { LogConstants.INFINITE_Hash, lines[1], LogConstants.INFINITE_Hash }, lines);
            Assert.Contains("Method = [InfoLogWithoutStatesIsFramedByHashes]", lines[1]);
        }

        [Fact]
        public void ExceptionLogIsFramedByTildesAtErrorLevelWithOneLinePerInnerException()
        {
            var ex = new InvalidOperationException("outer", new ArgumentException("inner"));
            var events = Capture(l => l.CreateExceptionLog(GetType(), MethodBase.GetCurrentMethod(),
                new Dictionary<string, object>(), ex));
            Assert.Equal(LogConstants.INFINITE_Wave, events.First().RenderedMessage);
            Assert.Equal(LogConstants.INFINITE_Wave, events.Last().RenderedMessage);
            Assert.Equal(Level.Error, events.First().Level);
            Assert.Contains("Comment = |Some Exception Occured|", events[1].RenderedMessage);
            // The exception object is expected to ride on the event whose text is the arrow line,
            // not on the frame or header events.
            Assert.Same(ex, events.Single(e => e.RenderedMessage == "Exception Object :=>").ExceptionObject);
            // One line is expected per exception in the chain, outer before inner.
            Assert.Equal(new[] { "<?? outer ??>", "<?? inner ??>" },
                events.Select(e => e.RenderedMessage).Where(m => m.StartsWith("<??")).ToArray());
        }
    }
}
