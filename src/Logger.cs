/*
 * Writes informational messages straight to the console, adding no prefix or timestamp.
 */
using System;

namespace AutoUpdater
{
    public static class Logger
    {
        public static void Info(string message)
        {
            Console.WriteLine(message);
        }
    }
}
