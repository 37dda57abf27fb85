// Starts the stand-in of the Mall service, the DouShop open platform and the Baidu delivery API,
// e.g. dotnet run --project stubs/StandIn -- --urls http://127.0.0.1:5080
new StandIn.StandInServer(args).App.Run();
