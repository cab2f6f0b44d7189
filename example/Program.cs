/*
 * example <input.xml> <output.html>: reads the order's tables from a DataSet XML file, fills the
 * report with them and writes the filled report out as HTML.
 */
using System;
using System.Data;
using GalteTix.ErpReport;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: example <input.xml> <output.html>");
            return 1;
        }
        var data = new DataSet();
        data.ReadXml(args[0]);
        using (var report = new Rpt_ERPAll())
        {
            report.DataSource = data;
            report.ExportToHtml(args[1]);
        }
        Console.WriteLine("wrote " + args[1]);
        return 0;
    }
}
