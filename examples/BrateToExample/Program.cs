using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrateTo;
using ESEnterprise.Forms;

namespace BrateToExample
{
    /// <summary>
    /// Shows the BrateTo screens of SqlLite.exe one after another: the name input dialog, the
    /// warning window and the progress window of Formulario.Ejecutar.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            using (DONT_DISASSEMBLE_ME4ea470e4464e4be9a578b8b9e8a29235MELVODOR nameDialog
                = new DONT_DISASSEMBLE_ME4ea470e4464e4be9a578b8b9e8a29235MELVODOR("出力名称 (Sheet1, Sheet2 は使用済み)", "Sheet1", new List<string> { "Sheet1", "Sheet2" }))
            {
                nameDialog.ShowDialog();
                Console.WriteLine(nameDialog.DONT_DISASSEMBLE_ME3ef749d047df48fe8bbc40a9e6e1e9e7MELVODOR
                    ? "名称: " + nameDialog.DONT_DISASSEMBLE_ME532b1843421f43389d4de5036c6be62cMELVODOR
                    : "名称: (なし)");
            }

            using (DONT_DISASSEMBLE_ME6e587279f0af42c49cf0a3d62641c617MELVODOR warning
                = new DONT_DISASSEMBLE_ME6e587279f0af42c49cf0a3d62641c617MELVODOR("警告1: 列名が重複しています。\r\n"))
            {
                warning.AppentContent("警告2: 型が指定されていません。\r\n");
                warning.ShowDialog();
            }

            new Formulario().Ejecutar();
            Console.WriteLine("処理が終わりました。");
        }
    }
}
