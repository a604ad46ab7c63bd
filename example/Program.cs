/*
 * Prints a sample HIS timeout message, tagged with the HIS log type and its exception code.
 */
using System;
using MedicalManage.Constant;

namespace Example
{
    class Program
    {
        static void Main()
        {
            Console.WriteLine("[" + LogTypeConstant.LogTypeHis + "] HIS call timed out");
            Console.WriteLine("error " + ExceptionCodeConstant.HIS_CONNECTION_TIMEOUT);
        }
    }
}
