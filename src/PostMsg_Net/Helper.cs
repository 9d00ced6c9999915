/*
 * Extracts the text between a begin tag and the next end tag after it, returning where to resume
 * so that repeated calls can walk through successive tagged sections.
 */
using System;

namespace PostMsg_Net
{
    internal class Helper
    {

        public static int SubStringBetweenTag(string wholeString, string beginTag, string endTag, int startPos, ref string subString)//根据两边的标签得到中间的内容，返回下一次开始开始查找的索引，如果下一次没有找到，那么返回-1；subString为获取到的字符串
        {
            int tmpPos = wholeString.IndexOf(beginTag, startPos);
            if (tmpPos == -1)
                return -1;//没有找到开始标签
            tmpPos += beginTag.Length;

            int tmpEndTagPos = wholeString.IndexOf(endTag, tmpPos);
            if (tmpEndTagPos == -1)
                return -1;//没有找到结束标签
            // On either -1 return, subString keeps the value the caller passed in.
            subString = wholeString.Substring(tmpPos, tmpEndTagPos - tmpPos);
            // Example: "<a>x</a>" from 0 with tags "<a>" and "</a>" sets subString to "x" and
            // returns 8.
            return tmpEndTagPos + endTag.Length;
        }
    }


}
