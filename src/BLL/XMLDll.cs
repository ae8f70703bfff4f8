/*
 * Reads, updates and creates the settings file peizhi.xml in the application's base directory. DU
 * and Xie each load the whole file afresh, look up a child element of the root 设置 by name, and
 * read or replace its text. Xie then saves the whole document back. Csz writes a new file with a
 * default value for each setting, replacing any file already there. DU and Xie need the file and
 * the named element to exist already, and Csz creates both.
 */
using System;
using System.Xml;

namespace weishi.BLL
{
    internal  class XMLDll
    {
        public static string 配置文件路径 = AppDomain.CurrentDomain.BaseDirectory + "peizhi.xml";
        private string z_当前版本 = "V5.0.0.3";

        public string b_版本获取()
        {
            return z_当前版本;
        }

        /// <summary>
        /// 读取XML
        /// </summary>
        /// <param name="name">要读取的XML元素名</param>
        /// <returns></returns>
        public  string DU(string name)
        {   XmlDocument xmlDoc = new XmlDocument();
            // Setting XmlResolver to null stops the loader from fetching external DTDs or entities
            // that the file refers to.
            xmlDoc.XmlResolver = null;
            //读文件
            xmlDoc.Load(配置文件路径);        //xml文件路径
            XmlNode xn = xmlDoc.SelectSingleNode("设置");//根节点
            // If the name is not a child of 设置, SelectSingleNode returns null and reading
            // InnerText throws NullReferenceException. A missing root fails the same way one line
            // earlier.
            XmlNode n = xn.SelectSingleNode(name);//获取设置下需要修改的节点
            string str = n.InnerText;
            return str;
        }
        /// <summary>
        /// 写入XML
        /// </summary>
        /// <param name="name"></param>要写入的XML元素名
        /// <param name="zhi"></param>zhi代表需要写入的值
        public  void Xie(string name, string zhi)
        {   XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            //读文件
            xmlDoc.Load(配置文件路径);        //xml文件路径
            XmlNode xn = xmlDoc.SelectSingleNode("设置");//根节点
            XmlNode n = xn.SelectSingleNode(name);//获取设置下需要修改的节点
                // Only the first element with this name is changed, and the value is stored as
                // text, so numbers are written as strings.
                n.InnerText = zhi;//需要修改的值
            xmlDoc.Save(配置文件路径);
        }
        public  void Csz()
        {
            XmlDocument xdoc = new XmlDocument();
            XmlElement Root, Setname, ns;           //声明XmlElement类型变量
            Root = xdoc.CreateElement("设置"); //创建根元素'设置'
            xdoc.AppendChild(Root);
            Setname = xdoc.CreateElement("工作间隔");  //创建 第一个设置节点
            Setname.InnerText = "45";
            Root.AppendChild(Setname);  //添加到根节点
            ns = xdoc.CreateElement("休息间隔");
            ns.InnerText ="03";
            Root.AppendChild(ns);
            ns = xdoc.CreateElement("关机时");
            ns.InnerText = "00";
            Root.AppendChild(ns);
            ns = xdoc.CreateElement("关机分"); 
            ns.InnerText = "00";
            Root.AppendChild(ns);
            ns = xdoc.CreateElement("半透明界面"); 
            ns.InnerText ="是";
            Root.AppendChild(ns);
            ns = xdoc.CreateElement("是否启用休息计划"); 
            ns.InnerText = "true";
            Root.AppendChild(ns);
            ns = xdoc.CreateElement("是否启用关机计划");  
            ns.InnerText = "false";
            Root.AppendChild(ns);
            ns = xdoc.CreateElement("是否智能计时");  
            ns.InnerText = "true";
            Root.AppendChild(ns);
            ns = xdoc.CreateElement("是否强制休息");  
            ns.InnerText ="true";
            Root.AppendChild(ns);
            ns = xdoc.CreateElement("显示桌面工作时间");  
            ns.InnerText = "true";
            Root.AppendChild(ns);
            ns = xdoc.CreateElement("锁屏风格");  
            ns.InnerText = "半透明";
            Root.AppendChild(ns);
            xdoc.Save(配置文件路径);
        }
    }
}
