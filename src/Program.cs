/*
 * Entry point: runs on an STA thread and hands startup to ClassTraceArinc.LanceApplication.
 */
using System;

namespace TraceArinc
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            ClassTraceArinc.LanceApplication();
        }
    }
}
