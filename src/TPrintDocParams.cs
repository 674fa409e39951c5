using System.Xml.Serialization;

namespace LinePrint.Data
{
    /// <summary>
    /// 打印文件参数
    /// </summary>
    public class TPrintDocParams
    {
        /// <summary>
        /// 材质名
        /// </summary>
        public string strMeterial;
        /// <summary>
        /// 径厚名
        /// </summary>
        public string strDiameter;
        /// <summary>
        /// 材质号
        /// </summary>
        public int MaterialIndex;
        /// <summary>
        /// 径厚号
        /// </summary>
        public int DiameterIndex;
        /// <summary>
        /// 打印次数[init1->init2->Repeat(for (i=0;i<打印次数<i++)->End]
        /// </summary>
        public int PrintTimes;

        /// <summary>
        /// 打印方式（随到随打,满轴打印,接力输出,抢单变量）
        /// </summary>
        public string PrintMode;
        /// <summary>
        /// 只发送数据
        /// </summary>
        public bool OnlySendData;
    }
}
