#:include ../src/*.cs
#:include ../stubs/*.cs
#:property WarningLevel=0
// Plays Unity's and the game server's part.
var client = new WarpClient();
client.OnCashOutDone += (status, data) => Console.WriteLine($"{status} {data}");
client.OnResponse(args[0], int.Parse(args[1]), args[2]);
