/*
 * xUnit tests that raise each event type through a helper and check inside the handler that
 * constructor arguments arrive unchanged, including empty and null names and a negative open
 * result, and that a handler's write to the menu continue flag is visible to the raiser.
 */
using System;
using AxHWFOUPOSTILLib;
using Xunit;

public class EventTests
{
    /// <summary>
    /// Returns the event after the handler runs, so a test can inspect what the handler left in it.
    /// </summary>
    static T Raise<T>(T e, Action<T> handler) { handler(e); return e; }

    [Theory]
    [InlineData("Submit1")]
    [InlineData("")]
    [InlineData(null)]
    public void NameEventsPassTheNameAsGiven(string name)
    {
        Raise(new _DHWFouPostilEvents_NotifyClickEvent(name), e => Assert.Equal(name, e.pcName));
        Raise(new _DHWFouPostilEvents_NotifyResetEvent(name), e => Assert.Equal(name, e.pcName));
        Raise(new _DHWFouPostilEvents_NotifySumbitEvent(name), e => Assert.Equal(name, e.pcName));
    }

    [Fact]
    public void ChangeValueCarriesNameAndNewValue() =>
        Raise(new _DHWFouPostilEvents_NotifyChangeValueEvent("Amount", "42"), e =>
        {
            Assert.Equal("Amount", e.pcName);
            Assert.Equal("42", e.pcNewValue);
        });

    [Fact]
    public void DocOpenedKeepsTheRawResult() =>
        Raise(new _DHWFouPostilEvents_NotifyDocOpenedEvent(-3), e => Assert.Equal(-3, e.lOpenResult));

    [Fact]
    public void MenuMsgHandlerClearsContinueForTheRaiser()
    {
        var raised = Raise(new _DHWFouPostilEvents_NotifyMenuMsgEvent(7, 1), e => e.plContinue = 0);
        Assert.Equal(0, raised.plContinue);
        Assert.Equal(7, raised.lCmd);
    }
}
