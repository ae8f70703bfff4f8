using System;
using System.Windows.Forms;

namespace weishi
{
	static class Program
	{
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main()
		{
            
            bool ret; //互斥锁拥有权
            // createdNew is false when another process already holds this named mutex, so only the
            // first instance starts.
            System.Threading.Mutex mt = new System.Threading.Mutex(true,"yanjingweishi", out ret);
            if (ret)//打开程序后，保证只有一个进程运行
            {
                // The mutex is released at once; GC.KeepAlive below keeps its handle open while Main runs.
                mt.ReleaseMutex();//释放当前进程，然后打开我们自行的进程

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                Application.Run(new 启动窗口());//启动窗体
                GC.KeepAlive(mt);
            }
            else//在使用资源时，进行上锁
            {
                MessageBox.Show("健康卫士已经打开，请勿重复打开！", "温馨提示");
            }
        }
       
	}
}
