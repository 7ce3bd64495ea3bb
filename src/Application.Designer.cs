using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using Microsoft.VisualBasic.ApplicationServices;

namespace zalnotor.shadow
{
    public partial class Application : System.Windows.Application
    {
        internal AssemblyInfo Info
        {
            [DebuggerHidden]
            get
            {
                return new AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly());
            }
        }
        public Application()
        {
        }
    }
}
