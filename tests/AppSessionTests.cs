/*
 * Checks that SetData keeps the very lists passed in, by reference, and never moves LastUpdate
 * backward.
 */
using System.Collections.Generic;
using Obsalin;
using Xunit;

public class AppSessionTests
{
    [Fact]
    public void SetDataHoldsTheGivenListsAndMovesLastUpdate()
    {
        var session = new AppSession("indonetwork.co.id", "Indonetwork", new AppSettings());
        var before = session.LastUpdate;
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log> { new Log(), new Log() };
        session.SetData(results, logs);
        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        // Uses >= because the clock may not advance between the two reads.
        Assert.True(session.LastUpdate >= before);
    }
}
