// Stand-in for the host program's LiDarHelper device library: only the members the three LGS models use.
using System.Net;

namespace LiDarHelper.Interface
{
    public interface ILgs
    {
        IPEndPoint LocalEndPoint { get; }

        IPEndPoint LiDarEndPoint { get; }
    }
}

namespace LiDarHelper.LiDarObject._2D
{
    public class Lr1F
    {
        public int ModelId { get; set; }

        public IPEndPoint LocalEndPoint { get; set; }

        public IPEndPoint LiDarEndPoint { get; set; }
    }

    public class VF1_25 : Lr1F
    {
    }
}
