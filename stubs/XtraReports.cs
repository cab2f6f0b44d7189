// Stand-in for DevExpress reporting 14.2 (DevExpress.XtraReports.UI), which no package registry here serves:
// only the types and members that src/ and the example call. Bands hold their controls, tables their rows
// and rows their cells, and ExportToHtml writes that tree with each "[table.field]" filled from DataSource.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class StyleFlags
    {
        public bool UseTextAlignment { get; set; }
        public bool UsePadding { get; set; }
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorders { get; set; }
    }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool CanGrow { get; set; }
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public PaddingInfo Padding { get; set; }
        public BorderSide Borders { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public StyleFlags StylePriority { get; } = new StyleFlags();
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
    }

    public class XRLabel : XRControl { }

    public class XRTableCell : XRControl
    {
        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; }
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();
        /// <summary>
        /// BeginInit and EndInit have empty bodies in this stub, so nothing is deferred between
        /// them, whereas the ISupportInitialize contract they come from marks the start and end of
        /// a batch of initialization.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
        public List<XRControl> Controls { get; } = new List<XRControl>();
    }

    public class TopMarginBand : Band { }
    public class DetailBand : Band { }
    public class BottomMarginBand : Band { }
    public class PageHeaderBand : Band { }

    public class XtraReport : Band, ISupportInitialize
    {
        static readonly Regex Binding = new Regex(@"\[([^\[\].]+)\.([^\[\]]+)\]");

        public List<Band> Bands { get; } = new List<Band>();
        public System.Drawing.Printing.Margins Margins { get; set; }
        public string Version { get; set; }
        public object DataSource { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        // Writes the bands in order as HTML: a table per XRTable, a row per XRTableRow, a cell per XRTableCell
        // and a paragraph per label, each text with its bindings filled from the first row of their tables.
        public void ExportToHtml(string path)
        {
            var html = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body>\n");
            foreach (Band band in Bands)
            {
                foreach (XRControl control in band.Controls)
                {
                    var table = control as XRTable;
                    if (table == null)
                    {
                        html.Append("<p>").Append(Fill(control.Text)).Append("</p>\n");
                        continue;
                    }
                    html.Append("<table border=\"1\">\n");
                    foreach (XRTableRow row in table.Rows)
                    {
                        html.Append("<tr>");
                        foreach (XRTableCell cell in row.Cells)
                            html.Append("<td>").Append(Fill(cell.Text)).Append("</td>");
                        html.Append("</tr>\n");
                    }
                    html.Append("</table>\n");
                }
            }
            File.WriteAllText(path, html.Append("</body></html>\n").ToString(), Encoding.UTF8);
        }

        string Fill(string text)
        {
            return SecurityElement.Escape(Binding.Replace(text ?? "", m => FieldValue(m.Groups[1].Value, m.Groups[2].Value)));
        }

        string FieldValue(string tableName, string field)
        {
            DataTable table = (DataSource as DataSet)?.Tables[tableName];
            if (table == null || table.Rows.Count == 0 || !table.Columns.Contains(field))
                return "";
            return table.Rows[0][field].ToString();
        }
    }
}
