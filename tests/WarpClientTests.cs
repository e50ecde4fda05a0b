#:package xunit.v3@4.0.3
#:include ../src/*.cs
#:include ../stubs/*.cs
using Xunit;

public class ResponseTests {
    [Fact]
    public void ReplyReachesOnlyItsSubscriber() {
        var client = new WarpClient();
        var got = "";
        client.OnCashOutDone += (status, data) => got += status + data;
        client.OnResponse("OnTransferGoldDone", 1, "x");
        client.OnResponse("OnCashOutDone", 0, "paid");
        Assert.Equal("0paid", got);
    }
}
