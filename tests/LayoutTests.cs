using System.Linq;
using DevExpress.XtraReports.UI;
using GalteTix.ErpReport;
using Xunit;

public class LayoutTests
{
    [Fact]
    public void ConstructingTheReportLaysOutEveryPart()
    {
        var report = new Rpt_ERPAll();

        Assert.Equal(new[] { "topMarginBand1", "detailBand1", "bottomMarginBand1", "PageHeader" },
            report.Bands.Select(b => b.Name));
        var table = (XRTable)report.Bands[1].Controls.Single(c => c.Name == "xrTable31");
        var cell = table.Rows.Single(r => r.Name == "xrTableRow157").Cells[0];
        Assert.Equal("xrTableCell1052", cell.Name);
        Assert.Equal("[客户信息.S32]", cell.Text);

        // Every part sets the text of some cells: a skipped part or a dropped item leaves one unset or unreached.
        var cells = report.Bands.SelectMany(b => b.Controls).OfType<XRTable>()
            .SelectMany(t => t.Rows).SelectMany(r => r.Cells).ToList();
        Assert.Equal(1056, cells.Count);
        Assert.All(cells, c => Assert.NotNull(c.Text));
    }
}
