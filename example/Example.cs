#:project ../Lgs.csproj
// Does the host program's part: creates each model, sets its endpoints and reads them back through ILgs.
using System.Net;
using LiDarHelper.Interface;
using LiDarHelper.LiDarObject._2D;

Lr1F[] models = [new LGS_N50.LgsN50(), new LGS_N25.LgsN25(), new LGS_A10.LgsA10()];
foreach (var model in models)
{
    model.LocalEndPoint = new IPEndPoint(IPAddress.Loopback, 2111);
    model.LiDarEndPoint = new IPEndPoint(IPAddress.Loopback, 2112);
    var lgs = (ILgs)model;
    Console.WriteLine($"{model.GetType().Name}: ModelId {model.ModelId}, local {lgs.LocalEndPoint}, LiDAR {lgs.LiDarEndPoint}");
}
