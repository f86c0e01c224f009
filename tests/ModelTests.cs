/*
 * Checks that a new instance of each of the three LGS model types reports its expected ModelId,
 * and that ILgs hands back the very endpoint objects set through the Lr1F base properties.
 */
using System;
using System.Net;
using LiDarHelper.Interface;
using LiDarHelper.LiDarObject._2D;
using Xunit;

public class ModelTests
{
    [Theory]
    [InlineData(typeof(LGS_N50.LgsN50), 0x022A)]
    [InlineData(typeof(LGS_N25.LgsN25), 293)]
    [InlineData(typeof(LGS_A10.LgsA10), 0x0121)]
    public void ModelGivesItsIdAndTheBaseEndpointsThroughILgs(Type type, int modelId)
    {
        var model = (Lr1F)Activator.CreateInstance(type);
        var local = new IPEndPoint(IPAddress.Loopback, 2111);
        var lidar = new IPEndPoint(IPAddress.Loopback, 2112);
        model.LocalEndPoint = local;
        model.LiDarEndPoint = lidar;
        var lgs = (ILgs)model;
        Assert.Equal(modelId, model.ModelId);
        // Assert.Same checks reference identity, so an equal but separate IPEndPoint would fail.
        Assert.Same(local, lgs.LocalEndPoint);
        Assert.Same(lidar, lgs.LiDarEndPoint);
    }
}
