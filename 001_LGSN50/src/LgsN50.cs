/*
 * Sets a model identifier on construction and exposes the inherited endpoints through ILgs.
 */
using System.Net;
using LiDarHelper.Interface;
using LiDarHelper.LiDarObject._2D;

namespace LGS_N50 {
    public class LgsN50:Lr1F,ILgs {
        public LgsN50():base() {
            ModelId=0x022A;
        }
        #region ILgs 接口实现
        /// <summary>
        /// Explicit members, visible only through an ILgs reference, that return the base class
        /// endpoints.
        /// </summary>
        IPEndPoint ILgs.LocalEndPoint {
            get { return base.LocalEndPoint; }
        }
        IPEndPoint ILgs.LiDarEndPoint {
            get { return base.LiDarEndPoint; }
        }
        #endregion
    }
}
