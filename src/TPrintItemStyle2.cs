using System.Xml.Serialization;

namespace LinePrint.Data
{
    /// <summary>
    /// 打印项的样式
    /// </summary>
    public class TPrintItemStyle2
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
        /// 打印内容--图片
        /// </summary>
        public System.Drawing.Image Img;
        /// <summary>
        /// 打印内容--图片路径
        /// </summary>
        public string imgPath;
        /// <summary>
        /// 打印内容--图片大小
        /// </summary>
        public string imgSize;

        /// <summary>
        /// 长度
        /// </summary>
        public string twwz;

        /// <summary>
        /// 字符对齐位置
        /// </summary>
        public string DuiQi;
        /// <summary>
        /// 字符行距
        /// </summary>
        public string CharInterval;
        /// <summary>
        /// 字体大小
        /// </summary>
        public string Font;
        /// <summary>
        /// Coreprint驱动中用（当前项重复次数）
        /// </summary>
        public string RepeatCount;
    }
}
