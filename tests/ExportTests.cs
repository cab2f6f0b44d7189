/*
 * Tests the report's HTML export end to end. Each test builds a DataSet of one-row tables, has
 * Rpt_ERPAll export it to a temporary file and checks the HTML for filled-in texts. Table builds
 * those tables, and Export runs the report, reads the file back and deletes it. The last test runs
 * the example program on sample.xml instead.
 */
using System.Data;
using System.IO;
using GalteTix.ErpReport;
using Xunit;

public class ExportTests
{
    /// <summary>
    /// fieldsAndValues must hold an even count, alternating field name and value; the second loop
    /// reads index i + 1 for each name. For example, ("I1", "婚纱套系A", "Cost1", "6800") gives two
    /// columns and one row.
    /// </summary>
    static DataTable Table(DataSet data, string name, params string[] fieldsAndValues)
    {
        var table = data.Tables.Add(name);
        for (int i = 0; i < fieldsAndValues.Length; i += 2)
            table.Columns.Add(fieldsAndValues[i]);
        var row = table.NewRow();
        for (int i = 0; i < fieldsAndValues.Length; i += 2)
            row[fieldsAndValues[i]] = fieldsAndValues[i + 1];
        table.Rows.Add(row);
        return table;
    }

    static string Export(DataSet data)
    {
        // GetTempFileName creates an empty file, which ExportToHtml then overwrites; reading and
        // deleting it here keeps each test free of leftover files.
        string path = Path.GetTempFileName();
        using (var report = new Rpt_ERPAll())
        {
            report.DataSource = data;
            report.ExportToHtml(path);
        }
        string html = File.ReadAllText(path);
        File.Delete(path);
        return html;
    }

    [Fact]
    public void ExportFillsBindingsFromTheDataSet()
    {
        var data = new DataSet();
        Table(data, "客户信息", "I1", "婚纱套系A", "Cost1", "6800");
        Table(data, "基本信息", "男士姓名", "张伟", "二销", "800", "追加", "300");
        Table(data, "收款信息", "PayName1", "定金<现金>");

        string html = Export(data);

        Assert.Contains("<p>套系名称：婚纱套系A-6800</p>", html);
        Assert.Contains("<td>男士姓名：张伟</td>", html);
        // The value's angle brackets come out as entities because the export escapes each text
        // after its bindings are filled, so the markup in the data never reaches the HTML as tags.
        Assert.Contains("<td>定金&lt;现金&gt;</td>", html);
        Assert.Contains("<td>追加：300</td>", html);
        Assert.Contains("<td>二销：800</td>", html);
        Assert.Contains("<p>付款信息:</p>", html);
        Assert.DoesNotContain("[客户信息.", html);
    }

    [Fact]
    public void MissingTableColumnOrRowExportsEmpty()
    {
        var data = new DataSet();
        Table(data, "基本信息", "男士姓名", "张伟");
        // Clearing the rows keeps the table and its column but leaves no row, which also exports
        // an empty value, next to a column this DataSet does not have.
        Table(data, "选片信息", "选片师", "陈静").Rows.Clear();

        string html = Export(data);

        Assert.Contains("<td>男士姓名：张伟</td>", html);
        Assert.Contains("<td>女士姓名：</td>", html);
        Assert.Contains("<td>摄影师：</td>", html);
        Assert.Contains("<td>选片师：</td>", html);
    }

    [Fact]
    public void ExampleWritesTheSampleOrder()
    {
        string path = Path.GetTempFileName();

        // sample.xml is looked up next to the test assembly, so it has to be copied to the output
        // directory. Main returns 0 only when it is given exactly two arguments and the export
        // finishes.
        Assert.Equal(0, Program.Main(new[] { Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "sample.xml"), path }));

        string html = File.ReadAllText(path);
        File.Delete(path);
        Assert.Contains("<td>男士姓名：张伟</td>", html);
        Assert.Contains("<td>定金（现金）</td>", html);
        Assert.Contains("<p>化妆单据：HZ-0001</p>", html);
    }
}
