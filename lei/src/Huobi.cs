/*
 * Converts a money amount into uppercase Chinese numerals for printed documents. GetTransResult
 * splits the rounded amount into yuan and a two-digit fen value, zhengshu writes the yuan in
 * four-digit groups with the group units from jie, and duanluo writes one group with the place
 * units from wei. Zeros collapse to a single 零 between nonzero digits.
 */
using System;

namespace lei
{
    /// <summary>
    /// 货币：把金额转换成中文大写（打印单据的“金额大写”）。
    /// </summary>
    public class Huobi
    {
        private static readonly string[] shuzi = { "零", "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖" };
        private static readonly string[] wei = { "", "拾", "佰", "仟" };
        private static readonly string[] jie = { "", "万", "亿", "万亿" };

        /// <summary>
        /// 金额按 n 位小数四舍五入后写成大写，如 1005.3 → 壹仟零伍元叁角。
        /// </summary>
        public string GetTransResult(double money, int n)
        {
            decimal m = Math.Round((decimal)money, n, MidpointRounding.AwayFromZero);
            string fu = m < 0 ? "负" : "";
            m = Math.Abs(m);
            // m is already non-negative here, so Floor gives the yuan and the cast truncates;
            // amounts of 10^16 yuan or more run past the four entries of jie in zhengshu and
            // throw.
            long yuan = (long)Math.Floor(m);
            // Keeps only two decimal places, so with n = 3 an amount of 1.005 gives fen 0 and
            // prints 壹元整.
            int fen = (int)((m - yuan) * 100);
            // A pure fraction such as 0.05 has no 元 part and prints just 伍分.
            string s = yuan > 0 || fen == 0 ? zhengshu(yuan) + "元" : "";
            if (fen == 0)
                return fu + s + "整";
            if (fen / 10 > 0)
                s += shuzi[fen / 10] + "角";
            else if (yuan > 0)
                s += "零";
            if (fen % 10 > 0)
                s += shuzi[fen % 10] + "分";
            return fu + s;
        }

        private static string zhengshu(long v)
        {
            if (v == 0) return shuzi[0];
            string s = "";
            bool que = false;
            // Example 10001: group 0 is 1, giving 壹, and sets que; group 1 is 1, giving 壹万, then 零
            // is inserted because the lower group had fewer than four digits, ending as 壹万零壹.
            for (int g = 0; v > 0; g++, v /= 10000)
            {
                int duan = (int)(v % 10000);
                if (duan != 0)
                    s = duanluo(duan) + jie[g] + (que && s != "" ? shuzi[0] : "") + s;
                que = duan < 1000;
            }
            return s;
        }

        private static string duanluo(int duan)
        {
            string s = "";
            bool ling = false;
            // Example 1005: 壹仟, then two zeros set ling, then 5 adds 零伍; zeros before the first
            // digit or at the end add nothing.
            for (int i = 3, p = 1000; i >= 0; i--, p /= 10)
            {
                int d = duan / p % 10;
                if (d == 0)
                {
                    ling = s != "";
                    continue;
                }
                if (ling) s += shuzi[0];
                ling = false;
                s += shuzi[d] + wei[i];
            }
            return s;
        }
    }
}
