using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using Robin.Core;
using Robin.Core.Attributes;

namespace Robin.Modules.MyFirtRobin.Actions
{
    [Action(Order = 1)]
    [Icon(Code = "F691")]
    [Throws("MyError")]
    public class MyFirtRobin : ActionBase
    {
        /// <summary>
        /// Input Words
        /// </summary>
        [InputArgument(Order = 1)]
        [DefaultValue("Open Email")]
        public string Words { get; set; }

        /// <summary>
        /// Status of word check
        /// </summary>
        [OutputArgument]
        public bool IsOk { get; set; }

        public override void Execute(ActionContext context)
        {
            ProcessStartInfo processInfo = new ProcessStartInfo();
            processInfo.FileName = "139Mail.exe";  // Assuming file path and extension
            // With UseShellExecute left at its .NET Framework default of true, this folder is
            // where the relative FileName is looked up, so the executable must sit directly in it.
            processInfo.WorkingDirectory = "C:\\139_MAIL_PC";
            processInfo.WindowStyle = ProcessWindowStyle.Minimized;  // Open Window minimized    

            try
            {
                Process process = Process.Start(processInfo);
                // This is a fixed 500 ms pause that does not check whether the window actually
                // appeared before the step ends.
                Thread.Sleep(500);  // Wait short period of time for application to open window
                process?.Dispose();
            }
            catch (Exception)
            {
                throw;
            }
        }


    }
}
