using System.Xml.Serialization;

namespace LinePrint.Data
{
    /// <summary>
    /// 打印项的样式
    /// </summary>
    public class TPrintItemStyle
    {
        /// <summary>
        /// 打印项目所属的页索引
        /// </summary>
        public string PageIndex;
        /// <summary>
        /// 打印内容
        /// </summary>
        public string Content;
        /// <summary>
        /// 打印方向
        /// </summary>
        public string Direction;
        /// <summary>
        /// 打印项长度
        /// </summary>
        public string Length;
        /// <summary>
        /// 边框样式
        /// </summary>
        public string BorderStyle;

        /// <summary>
        /// 字体尺寸
        /// </summary>
        public string FontSize;
        /// <summary>
        /// 打印行数
        /// </summary>
        public string LineCount;
        /// <summary>
        /// 字符行距
        /// </summary>
        public string CharInterval;
        /// <summary>
        /// 重复打印次数
        /// </summary>
        public string RepeatCount;
    }
}
