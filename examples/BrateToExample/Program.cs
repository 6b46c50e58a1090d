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
            using (NameInputForm nameDialog
                = new NameInputForm("出力名称 (Sheet1, Sheet2 は使用済み)", "Sheet1", new List<string> { "Sheet1", "Sheet2" }))
            {
                nameDialog.ShowDialog();
                Console.WriteLine(nameDialog.IsOk
                    ? "名称: " + nameDialog.ReturnValue
                    : "名称: (なし)");
            }

            using (ChildMessage warning
                = new ChildMessage("警告1: 列名が重複しています。\r\n"))
            {
                warning.AppentContent("警告2: 型が指定されていません。\r\n");
                warning.ShowDialog();
            }

            new Formulario().Ejecutar();
            Console.WriteLine("処理が終わりました。");
        }
    }
}
