/*
 * Checks that a new Trace starts empty and not in error, and that TraceCollection keeps items in
 * insertion order.
 */
using System;
using NET2CsSQL.Trace;
using Xunit;

public class TraceTests
{
    [Fact]
    public void NewTraceIsEmptyAndCollectionKeepsInsertionOrder()
    {
        Trace first = new Trace();
        Assert.Equal(String.Empty, first.Request);
        Assert.Equal(String.Empty, first.Value);
        Assert.False(first.IsInError);

        Trace second = new Trace { Request = "2", IsInError = true };
        // Duplicates and null are kept as given.
        TraceCollection traces = new TraceCollection { second, first, second, null };
        Assert.Equal(new[] { second, first, second, null }, traces);
    }
}
