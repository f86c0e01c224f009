/*
 * Subclasses VF1_25 with a fixed model identifier and exposes its inherited endpoints through
 * ILgs.
 */
using LiDarHelper.LiDarObject._2D;
using System.Net;
using LiDarHelper.Interface;

namespace LGS_A10
{
    /// <summary>
    /// A10雷达
    /// </summary>
    public class LgsA10 : VF1_25, ILgs
    {
        public LgsA10()
        {
            ModelId = 0x0121;
        }

        /// <summary>
        /// Explicit implementations, so these endpoints are reachable only through an ILgs
        /// reference.
        /// </summary>
        IPEndPoint ILgs.LocalEndPoint => LocalEndPoint;

        IPEndPoint ILgs.LiDarEndPoint => LiDarEndPoint;
    }
}
