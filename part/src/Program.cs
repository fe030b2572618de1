/*
 * Shows the Start form while the login form is constructed, then closes Start and runs login as
 * the main form, with Start's load handler attached to it.
 */
using System;
using System.Windows.Forms;
namespace 针车进销存网络版
{
    static class Program{
        static Start startscreen;
        [STAThread]
        static void Main(){
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);       
            startscreen = new Start();
            startscreen.Show();
            login l = new login();
            startscreen.Close();
            // Start_Load runs when login first loads, before it is displayed, even though its
            // Start instance is already closed.
            l.Load += new EventHandler(startscreen.Start_Load);//事件订阅
            Application.Run(l);
        }
    }
}
