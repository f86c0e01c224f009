/*
 * Presents the VF1_25 base as an ILgs, setting model id 293 at construction.
 */
using System.Net;
using LiDarHelper.Interface;
using LiDarHelper.LiDarObject._2D;

namespace LGS_N25
{
    public class LgsN25 : VF1_25, ILgs
    {
        public LgsN25()
        {
            ModelId = 293;
        }

        /// <summary>
        /// Explicit implementations forward to the base endpoints and are reachable only through
        /// ILgs.
        /// </summary>
        IPEndPoint ILgs.LocalEndPoint => base.LocalEndPoint;

        IPEndPoint ILgs.LiDarEndPoint => base.LiDarEndPoint;
    }
}
