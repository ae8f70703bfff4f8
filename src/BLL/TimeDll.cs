/*
 * Breaks a count of seconds into hours, minute-of-hour and second-of-minute, converts minutes or
 * hours to seconds and minutes to whole hours, compares two strings, and returns a fixed version
 * string.
 */
namespace weishi.BLL
{
   internal class TimeDll
    {
       public int Shi(int zhi)//时
        {
            int shi = zhi / 3600;
            return shi;
        }
        public int Fen(int zhi)//分
        {
            int fen = zhi / 60;
            int ef;
            // For 3725 seconds, fen is 62, and this branch keeps only 2, the minutes past the
            // hour.
            if (fen >= 60)
                ef = fen % 60;
            else
                ef = fen;
            return ef;
        }
        public int Miao(int zhi)//妙数
        {
            int miao = zhi % 60;            
            return miao;
        }

        public int Szf(int zhi)//设置分转秒数
        {
            return zhi * 60;           
        }
        public int Szm(int zhi)//设置时转秒数
        {
            return zhi * 3600;
        }
        public int Fzs(int zhi)//分转时
        {
            // Integer division drops the remainder, so 90 minutes gives 1 hour.
            int fenzhi = zhi / 60;
            return fenzhi;
        }
        public int Fzm(int zhi)//分转秒
        {
            return zhi * 60;
        }
        public bool Panduan(string s1,string s2)
        {
            if(s1!=s2)
            {
                return false;
            }
            return true;
        }
        private string z_当前版本 = "V5.0.0.3";

        public string b_版本查询()
        {
            return z_当前版本;
        }
    }
}
