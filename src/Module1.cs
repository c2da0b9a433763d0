/*
 * Entry point; Main runs in a single-threaded apartment and does nothing.
 */
using System;

namespace Ch8_InheritExistingClass
{
    sealed class Module1
    {
        [STAThread]
        public static void Main()
        {
        }
    }
}
