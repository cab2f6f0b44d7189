/*
 * Sets layout and bracketed field bindings for the report's numbered item-row table cells and two
 * labels.
 */

namespace GalteTix.ErpReport
{
    public partial class Rpt_ERPAll : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer
        /// <summary>
        /// Cell weights are relative shares of row width, so identical weights per column keep rows
        /// aligned.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell288.StylePriority.UsePadding = false;
            this.xrTableCell288.StylePriority.UseTextAlignment = false;
            this.xrTableCell288.Text = "[客户信息.I7]";
            this.xrTableCell288.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell288.Weight = 1.0753416673947418;
            this.xrTableCell289.CanGrow = false;
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.StylePriority.UseTextAlignment = false;
            this.xrTableCell289.Text = "[客户信息.N7]";
            this.xrTableCell289.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell289.Weight = 0.38375854464752857;
            this.xrTableCell290.CanGrow = false;
            this.xrTableCell290.Name = "xrTableCell290";
            this.xrTableCell290.StylePriority.UseTextAlignment = false;
            this.xrTableCell290.Text = "[客户信息.Cost7]";
            this.xrTableCell290.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell290.Weight = 0.3837585640019315;
            this.xrTableCell291.CanGrow = false;
            this.xrTableCell291.Name = "xrTableCell291";
            this.xrTableCell291.Text = "[客户信息.BZ7]";
            this.xrTableCell291.Weight = 0.6822374556265168;
            this.xrTableCell292.CanGrow = false;
            this.xrTableCell292.Name = "xrTableCell292";
            this.xrTableCell292.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell292.StylePriority.UsePadding = false;
            this.xrTableCell292.StylePriority.UseTextAlignment = false;
            this.xrTableCell292.Text = "[客户信息.I8]";
            this.xrTableCell292.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell292.Weight = 0.8527968110553402;
            this.xrTableCell293.CanGrow = false;
            this.xrTableCell293.Name = "xrTableCell293";
            this.xrTableCell293.StylePriority.UseTextAlignment = false;
            this.xrTableCell293.Text = "[客户信息.N8]";
            this.xrTableCell293.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell293.Weight = 0.38375854671015985;
            this.xrTableCell294.CanGrow = false;
            this.xrTableCell294.Name = "xrTableCell294";
            this.xrTableCell294.StylePriority.UseTextAlignment = false;
            this.xrTableCell294.Text = "[客户信息.Cost8]";
            this.xrTableCell294.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell294.Weight = 0.38375856297596783;
            this.xrTableCell295.CanGrow = false;
            this.xrTableCell295.Name = "xrTableCell295";
            this.xrTableCell295.Text = "[客户信息.BZ8]";
            this.xrTableCell295.Weight = 0.7457717412788883;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell296,
            this.xrTableCell297,
            this.xrTableCell298,
            this.xrTableCell299,
            this.xrTableCell300,
            this.xrTableCell301,
            this.xrTableCell302,
            this.xrTableCell303});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Weight = 1D;
            // 
            // xrTableCell296
            // 
            this.xrTableCell296.CanGrow = false;
            this.xrTableCell296.Name = "xrTableCell296";
            this.xrTableCell296.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell296.StylePriority.UsePadding = false;
            this.xrTableCell296.StylePriority.UseTextAlignment = false;
            this.xrTableCell296.Text = "[客户信息.I9]";
            this.xrTableCell296.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell296.Weight = 1.0753416673947418;
            // 
            // xrTableCell297
            // 
            this.xrTableCell297.CanGrow = false;
            this.xrTableCell297.Name = "xrTableCell297";
            this.xrTableCell297.StylePriority.UseTextAlignment = false;
            this.xrTableCell297.Text = "[客户信息.N9]";
            this.xrTableCell297.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell297.Weight = 0.38375854464752857;
            // 
            // xrTableCell298
            // 
            this.xrTableCell298.CanGrow = false;
            this.xrTableCell298.Name = "xrTableCell298";
            this.xrTableCell298.StylePriority.UseTextAlignment = false;
            this.xrTableCell298.Text = "[客户信息.Cost9]";
            this.xrTableCell298.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell298.Weight = 0.3837585640019315;
            // 
            // xrTableCell299
            // 
            this.xrTableCell299.CanGrow = false;
            this.xrTableCell299.Name = "xrTableCell299";
            this.xrTableCell299.Text = "[客户信息.BZ9]";
            this.xrTableCell299.Weight = 0.6822374556265168;
            // 
            // xrTableCell300
            // 
            this.xrTableCell300.CanGrow = false;
            this.xrTableCell300.Name = "xrTableCell300";
            this.xrTableCell300.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell300.StylePriority.UsePadding = false;
            this.xrTableCell300.StylePriority.UseTextAlignment = false;
            this.xrTableCell300.Text = "[客户信息.I10]";
            this.xrTableCell300.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell300.Weight = 0.8527968110553402;
            // 
            // xrTableCell301
            // 
            this.xrTableCell301.CanGrow = false;
            this.xrTableCell301.Name = "xrTableCell301";
            this.xrTableCell301.StylePriority.UseTextAlignment = false;
            this.xrTableCell301.Text = "[客户信息.N10]";
            this.xrTableCell301.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell301.Weight = 0.38375854671015985;
            // 
            // xrTableCell302
            // 
            this.xrTableCell302.CanGrow = false;
            this.xrTableCell302.Name = "xrTableCell302";
            this.xrTableCell302.StylePriority.UseTextAlignment = false;
            this.xrTableCell302.Text = "[客户信息.Cost10]";
            this.xrTableCell302.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell302.Weight = 0.38375856297596783;
            // 
            // xrTableCell303
            // 
            this.xrTableCell303.CanGrow = false;
            this.xrTableCell303.Name = "xrTableCell303";
            this.xrTableCell303.Text = "[客户信息.BZ10]";
            this.xrTableCell303.Weight = 0.7457717412788883;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell304,
            this.xrTableCell305,
            this.xrTableCell306,
            this.xrTableCell307,
            this.xrTableCell308,
            this.xrTableCell309,
            this.xrTableCell310,
            this.xrTableCell311});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Weight = 1D;
            // 
            // xrTableCell304
            // 
            this.xrTableCell304.CanGrow = false;
            this.xrTableCell304.Name = "xrTableCell304";
            this.xrTableCell304.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell304.StylePriority.UsePadding = false;
            this.xrTableCell304.StylePriority.UseTextAlignment = false;
            this.xrTableCell304.Text = "[客户信息.I11]";
            this.xrTableCell304.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell304.Weight = 1.0753416673947418;
            // 
            // xrTableCell305
            // 
            this.xrTableCell305.CanGrow = false;
            this.xrTableCell305.Name = "xrTableCell305";
            this.xrTableCell305.StylePriority.UseTextAlignment = false;
            this.xrTableCell305.Text = "[客户信息.N11]";
            this.xrTableCell305.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell305.Weight = 0.38375854464752857;
            // 
            // xrTableCell306
            // 
            this.xrTableCell306.CanGrow = false;
            this.xrTableCell306.Name = "xrTableCell306";
            this.xrTableCell306.StylePriority.UseTextAlignment = false;
            this.xrTableCell306.Text = "[客户信息.Cost11]";
            this.xrTableCell306.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell306.Weight = 0.3837585640019315;
            // 
            // xrTableCell307
            // 
            this.xrTableCell307.CanGrow = false;
            this.xrTableCell307.Name = "xrTableCell307";
            this.xrTableCell307.Text = "[客户信息.BZ11]";
            this.xrTableCell307.Weight = 0.6822374556265168;
            // 
            // xrTableCell308
            // 
            this.xrTableCell308.CanGrow = false;
            this.xrTableCell308.Name = "xrTableCell308";
            this.xrTableCell308.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell308.StylePriority.UsePadding = false;
            this.xrTableCell308.StylePriority.UseTextAlignment = false;
            this.xrTableCell308.Text = "[客户信息.I12]";
            this.xrTableCell308.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell308.Weight = 0.8527968110553402;
            // 
            // xrTableCell309
            // 
            this.xrTableCell309.CanGrow = false;
            this.xrTableCell309.Name = "xrTableCell309";
            this.xrTableCell309.StylePriority.UseTextAlignment = false;
            this.xrTableCell309.Text = "[客户信息.N12]";
            this.xrTableCell309.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell309.Weight = 0.38375854671015985;
            // 
            // xrTableCell310
            // 
            this.xrTableCell310.CanGrow = false;
            this.xrTableCell310.Name = "xrTableCell310";
            this.xrTableCell310.StylePriority.UseTextAlignment = false;
            this.xrTableCell310.Text = "[客户信息.Cost12]";
            this.xrTableCell310.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell310.Weight = 0.38375856297596783;
            // 
            // xrTableCell311
            // 
            this.xrTableCell311.CanGrow = false;
            this.xrTableCell311.Name = "xrTableCell311";
            this.xrTableCell311.Text = "[客户信息.BZ12]";
            this.xrTableCell311.Weight = 0.7457717412788883;
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(28.37494F, 474.7921F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(655.3506F, 23F);
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.Text = "套系名称：[客户信息.I1]-[客户信息.Cost1]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.CanGrow = false;
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(581.1746F, 780.334F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(177.9455F, 22.99997F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UsePadding = false;
            this.xrLabel8.Text = "客户签字:";
            // 
            // xrTable23
            // 
            this.xrTable23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1299.599F);
            this.xrTable23.Name = "xrTable23";
            this.xrTable23.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow125,
            this.xrTableRow126,
            this.xrTableRow127,
            this.xrTableRow128,
            this.xrTableRow129,
            this.xrTableRow130,
            this.xrTableRow131,
            this.xrTableRow132,
            this.xrTableRow133,
            this.xrTableRow134,
            this.xrTableRow135,
            this.xrTableRow136,
            this.xrTableRow137,
            this.xrTableRow138,
            this.xrTableRow139,
            this.xrTableRow140,
            this.xrTableRow141,
            this.xrTableRow142,
            this.xrTableRow143,
            this.xrTableRow144,
            this.xrTableRow145,
            this.xrTableRow146,
            this.xrTableRow147,
            this.xrTableRow148,
            this.xrTableRow149});
            this.xrTable23.SizeF = new System.Drawing.SizeF(389.9863F, 561.7554F);
            this.xrTable23.StylePriority.UseBorders = false;
            // 
            // xrTableRow125
            // 
            this.xrTableRow125.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell892,
            this.xrTableCell893,
            this.xrTableCell894,
            this.xrTableCell895,
            this.xrTableCell896});
            this.xrTableRow125.Name = "xrTableRow125";
            this.xrTableRow125.Weight = 1D;
            // 
            // xrTableCell892
            // 
            this.xrTableCell892.Name = "xrTableCell892";
            this.xrTableCell892.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell892.StylePriority.UsePadding = false;
            this.xrTableCell892.StylePriority.UseTextAlignment = false;
            this.xrTableCell892.Text = "[客户信息.S2]";
            this.xrTableCell892.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell892.Weight = 0.5842366555824187;
            // 
            // xrTableCell893
            // 
            this.xrTableCell893.CanGrow = false;
            this.xrTableCell893.Name = "xrTableCell893";
            this.xrTableCell893.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell893.StylePriority.UsePadding = false;
            this.xrTableCell893.StylePriority.UseTextAlignment = false;
            this.xrTableCell893.Text = "[客户信息.I2]";
            this.xrTableCell893.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell893.Weight = 1.3117998580797208;
            // 
            // xrTableCell894
            // 
            this.xrTableCell894.CanGrow = false;
            this.xrTableCell894.Name = "xrTableCell894";
            this.xrTableCell894.StylePriority.UseTextAlignment = false;
            this.xrTableCell894.Text = "[客户信息.N2]";
            this.xrTableCell894.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell894.Weight = 0.3926098365657753;
            // 
            // xrTableCell895
            // 
            this.xrTableCell895.CanGrow = false;
            this.xrTableCell895.Name = "xrTableCell895";
            this.xrTableCell895.StylePriority.UseTextAlignment = false;
            this.xrTableCell895.Text = "[客户信息.Cost2]";
            this.xrTableCell895.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell895.Weight = 0.3910335882663386;
            // 
            // xrTableCell896
            // 
            this.xrTableCell896.CanGrow = false;
            this.xrTableCell896.Name = "xrTableCell896";
            this.xrTableCell896.Text = "[客户信息.BZ2]";
            this.xrTableCell896.Weight = 0.8416894005722231;
            // 
            // xrTableRow126
            // 
            this.xrTableRow126.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell897,
            this.xrTableCell898,
            this.xrTableCell899,
            this.xrTableCell900,
            this.xrTableCell901});
            this.xrTableRow126.Name = "xrTableRow126";
            this.xrTableRow126.Weight = 1D;
            // 
            // xrTableCell897
            // 
            this.xrTableCell897.Name = "xrTableCell897";
            this.xrTableCell897.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell897.StylePriority.UsePadding = false;
            this.xrTableCell897.StylePriority.UseTextAlignment = false;
            this.xrTableCell897.Text = "[客户信息.S3]";
            this.xrTableCell897.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell897.Weight = 0.5842366555824187;
            // 
            // xrTableCell898
            // 
            this.xrTableCell898.CanGrow = false;
            this.xrTableCell898.Name = "xrTableCell898";
            this.xrTableCell898.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell898.StylePriority.UsePadding = false;
            this.xrTableCell898.StylePriority.UseTextAlignment = false;
            this.xrTableCell898.Text = "[客户信息.I3]";
            this.xrTableCell898.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell898.Weight = 1.3117998580797208;
            // 
            // xrTableCell899
            // 
            this.xrTableCell899.CanGrow = false;
            this.xrTableCell899.Name = "xrTableCell899";
            this.xrTableCell899.StylePriority.UseTextAlignment = false;
            this.xrTableCell899.Text = "[客户信息.N3]";
            this.xrTableCell899.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell899.Weight = 0.3926098365657753;
            // 
            // xrTableCell900
            // 
            this.xrTableCell900.CanGrow = false;
            this.xrTableCell900.Name = "xrTableCell900";
            this.xrTableCell900.StylePriority.UseTextAlignment = false;
            this.xrTableCell900.Text = "[客户信息.Cost3]";
            this.xrTableCell900.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell900.Weight = 0.3910335882663386;
            // 
            // xrTableCell901
            // 
            this.xrTableCell901.CanGrow = false;
            this.xrTableCell901.Name = "xrTableCell901";
            this.xrTableCell901.Text = "[客户信息.BZ3]";
            this.xrTableCell901.Weight = 0.8416894005722231;
            // 
            // xrTableRow127
            // 
            this.xrTableRow127.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell902,
            this.xrTableCell903,
            this.xrTableCell904,
            this.xrTableCell905,
            this.xrTableCell906});
            this.xrTableRow127.Name = "xrTableRow127";
            this.xrTableRow127.Weight = 1D;
            // 
            // xrTableCell902
            // 
            this.xrTableCell902.Name = "xrTableCell902";
            this.xrTableCell902.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell902.StylePriority.UsePadding = false;
            this.xrTableCell902.StylePriority.UseTextAlignment = false;
            this.xrTableCell902.Text = "[客户信息.S4]";
            this.xrTableCell902.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell902.Weight = 0.5842366555824187;
            // 
            // xrTableCell903
            // 
            this.xrTableCell903.CanGrow = false;
            this.xrTableCell903.Name = "xrTableCell903";
            this.xrTableCell903.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell903.StylePriority.UsePadding = false;
            this.xrTableCell903.StylePriority.UseTextAlignment = false;
            this.xrTableCell903.Text = "[客户信息.I4]";
            this.xrTableCell903.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell903.Weight = 1.3117998580797208;
            // 
            // xrTableCell904
            // 
            this.xrTableCell904.CanGrow = false;
            this.xrTableCell904.Name = "xrTableCell904";
            this.xrTableCell904.StylePriority.UseTextAlignment = false;
            this.xrTableCell904.Text = "[客户信息.N4]";
            this.xrTableCell904.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell904.Weight = 0.3926098365657753;
            // 
            // xrTableCell905
            // 
            this.xrTableCell905.CanGrow = false;
            this.xrTableCell905.Name = "xrTableCell905";
            this.xrTableCell905.StylePriority.UseTextAlignment = false;
            this.xrTableCell905.Text = "[客户信息.Cost4]";
            this.xrTableCell905.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell905.Weight = 0.3910335882663386;
            // 
            // xrTableCell906
            // 
            this.xrTableCell906.CanGrow = false;
            this.xrTableCell906.Name = "xrTableCell906";
            this.xrTableCell906.Text = "[客户信息.BZ4]";
            this.xrTableCell906.Weight = 0.8416894005722231;
            // 
            // xrTableRow128
            // 
            this.xrTableRow128.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell907,
            this.xrTableCell908,
            this.xrTableCell909,
            this.xrTableCell910,
            this.xrTableCell911});
            this.xrTableRow128.Name = "xrTableRow128";
            this.xrTableRow128.Weight = 1D;
            // 
            // xrTableCell907
            // 
            this.xrTableCell907.Name = "xrTableCell907";
            this.xrTableCell907.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell907.StylePriority.UsePadding = false;
            this.xrTableCell907.StylePriority.UseTextAlignment = false;
            this.xrTableCell907.Text = "[客户信息.S5]";
            this.xrTableCell907.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell907.Weight = 0.5842366555824187;
            // 
            // xrTableCell908
            // 
            this.xrTableCell908.CanGrow = false;
            this.xrTableCell908.Name = "xrTableCell908";
            this.xrTableCell908.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell908.StylePriority.UsePadding = false;
            this.xrTableCell908.StylePriority.UseTextAlignment = false;
            this.xrTableCell908.Text = "[客户信息.I5]";
            this.xrTableCell908.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell908.Weight = 1.3117998580797208;
            // 
            // xrTableCell909
            // 
            this.xrTableCell909.CanGrow = false;
            this.xrTableCell909.Name = "xrTableCell909";
            this.xrTableCell909.StylePriority.UseTextAlignment = false;
            this.xrTableCell909.Text = "[客户信息.N5]";
            this.xrTableCell909.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell909.Weight = 0.3926098365657753;
            // 
            // xrTableCell910
            // 
            this.xrTableCell910.CanGrow = false;
            this.xrTableCell910.Name = "xrTableCell910";
            this.xrTableCell910.StylePriority.UseTextAlignment = false;
            this.xrTableCell910.Text = "[客户信息.Cost5]";
            this.xrTableCell910.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell910.Weight = 0.3910335882663386;
            // 
            // xrTableCell911
            // 
            this.xrTableCell911.CanGrow = false;
            this.xrTableCell911.Name = "xrTableCell911";
            this.xrTableCell911.Text = "[客户信息.BZ5]";
            this.xrTableCell911.Weight = 0.8416894005722231;
            // 
            // xrTableRow129
            // 
            this.xrTableRow129.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell912,
            this.xrTableCell913,
            this.xrTableCell914,
            this.xrTableCell915,
            this.xrTableCell916});
            this.xrTableRow129.Name = "xrTableRow129";
            this.xrTableRow129.Weight = 1D;
            // 
            // xrTableCell912
            // 
            this.xrTableCell912.Name = "xrTableCell912";
            this.xrTableCell912.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell912.StylePriority.UsePadding = false;
            this.xrTableCell912.StylePriority.UseTextAlignment = false;
            this.xrTableCell912.Text = "[客户信息.S6]";
            this.xrTableCell912.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell912.Weight = 0.5842366555824187;
            // 
            // xrTableCell913
            // 
            this.xrTableCell913.CanGrow = false;
            this.xrTableCell913.Name = "xrTableCell913";
            this.xrTableCell913.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell913.StylePriority.UsePadding = false;
            this.xrTableCell913.StylePriority.UseTextAlignment = false;
            this.xrTableCell913.Text = "[客户信息.I6]";
            this.xrTableCell913.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell913.Weight = 1.3117998580797208;
            // 
            // xrTableCell914
            // 
            this.xrTableCell914.CanGrow = false;
            this.xrTableCell914.Name = "xrTableCell914";
            this.xrTableCell914.StylePriority.UseTextAlignment = false;
            this.xrTableCell914.Text = "[客户信息.N6]";
            this.xrTableCell914.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell914.Weight = 0.3926098365657753;
            // 
            // xrTableCell915
            // 
            this.xrTableCell915.CanGrow = false;
            this.xrTableCell915.Name = "xrTableCell915";
            this.xrTableCell915.StylePriority.UseTextAlignment = false;
            this.xrTableCell915.Text = "[客户信息.Cost6]";
            this.xrTableCell915.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell915.Weight = 0.3910335882663386;
            // 
            // xrTableCell916
            // 
            this.xrTableCell916.CanGrow = false;
            this.xrTableCell916.Name = "xrTableCell916";
            this.xrTableCell916.Text = "[客户信息.BZ6]";
            this.xrTableCell916.Weight = 0.8416894005722231;
            // 
            // xrTableRow130
            // 
            this.xrTableRow130.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell917,
            this.xrTableCell918,
            this.xrTableCell919,
            this.xrTableCell920,
            this.xrTableCell921});
            this.xrTableRow130.Name = "xrTableRow130";
            this.xrTableRow130.Weight = 1D;
            // 
            // xrTableCell917
            // 
            this.xrTableCell917.Name = "xrTableCell917";
            this.xrTableCell917.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell917.StylePriority.UsePadding = false;
            this.xrTableCell917.StylePriority.UseTextAlignment = false;
            this.xrTableCell917.Text = "[客户信息.S7]";
            this.xrTableCell917.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell917.Weight = 0.5842366555824187;
            // 
            // xrTableCell918
            // 
            this.xrTableCell918.CanGrow = false;
            this.xrTableCell918.Name = "xrTableCell918";
            this.xrTableCell918.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell918.StylePriority.UsePadding = false;
            this.xrTableCell918.StylePriority.UseTextAlignment = false;
            this.xrTableCell918.Text = "[客户信息.I7]";
            this.xrTableCell918.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell918.Weight = 1.3117998580797208;
            // 
            // xrTableCell919
            // 
            this.xrTableCell919.CanGrow = false;
            this.xrTableCell919.Name = "xrTableCell919";
            this.xrTableCell919.StylePriority.UseTextAlignment = false;
            this.xrTableCell919.Text = "[客户信息.N7]";
            this.xrTableCell919.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell919.Weight = 0.3926098365657753;
            // 
            // xrTableCell920
            // 
            this.xrTableCell920.CanGrow = false;
            this.xrTableCell920.Name = "xrTableCell920";
            this.xrTableCell920.StylePriority.UseTextAlignment = false;
            this.xrTableCell920.Text = "[客户信息.Cost7]";
            this.xrTableCell920.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell920.Weight = 0.3910335882663386;
            // 
            // xrTableCell921
            // 
            this.xrTableCell921.CanGrow = false;
            this.xrTableCell921.Name = "xrTableCell921";
            this.xrTableCell921.Text = "[客户信息.BZ7]";
            this.xrTableCell921.Weight = 0.8416894005722231;
            // 
            // xrTableRow131
            // 
            this.xrTableRow131.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell922,
            this.xrTableCell923,
            this.xrTableCell924,
            this.xrTableCell925,
            this.xrTableCell926});
            this.xrTableRow131.Name = "xrTableRow131";
            this.xrTableRow131.Weight = 1D;
            // 
            // xrTableCell922
            // 
            this.xrTableCell922.Name = "xrTableCell922";
            this.xrTableCell922.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell922.StylePriority.UsePadding = false;
            this.xrTableCell922.StylePriority.UseTextAlignment = false;
            this.xrTableCell922.Text = "[客户信息.S8]";
            this.xrTableCell922.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell922.Weight = 0.5842366555824187;
            // 
            // xrTableCell923
            // 
            this.xrTableCell923.Name = "xrTableCell923";
            this.xrTableCell923.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell923.StylePriority.UsePadding = false;
            this.xrTableCell923.StylePriority.UseTextAlignment = false;
            this.xrTableCell923.Text = "[客户信息.I8]";
            this.xrTableCell923.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell923.Weight = 1.3117998580797208;
            // 
            // xrTableCell924
            // 
            this.xrTableCell924.Name = "xrTableCell924";
            this.xrTableCell924.StylePriority.UseTextAlignment = false;
            this.xrTableCell924.Text = "[客户信息.N8]";
            this.xrTableCell924.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell924.Weight = 0.3926098365657753;
            // 
            // xrTableCell925
            // 
            this.xrTableCell925.Name = "xrTableCell925";
            this.xrTableCell925.StylePriority.UseTextAlignment = false;
            this.xrTableCell925.Text = "[客户信息.Cost8]";
            this.xrTableCell925.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell925.Weight = 0.3910335882663386;
            // 
            // xrTableCell926
            // 
            this.xrTableCell926.Name = "xrTableCell926";
            this.xrTableCell926.Text = "[客户信息.BZ8]";
            this.xrTableCell926.Weight = 0.8416894005722231;
            // 
            // xrTableRow132
            // 
            this.xrTableRow132.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell927,
            this.xrTableCell928,
            this.xrTableCell929,
            this.xrTableCell930,
            this.xrTableCell931});
            this.xrTableRow132.Name = "xrTableRow132";
            this.xrTableRow132.Weight = 1D;
            // 
            // xrTableCell927
            // 
            this.xrTableCell927.Name = "xrTableCell927";
            this.xrTableCell927.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell927.StylePriority.UsePadding = false;
            this.xrTableCell927.StylePriority.UseTextAlignment = false;
            this.xrTableCell927.Text = "[客户信息.S9]";
            this.xrTableCell927.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell927.Weight = 0.5842366555824187;
            // 
            // xrTableCell928
            // 
            this.xrTableCell928.Name = "xrTableCell928";
            this.xrTableCell928.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell928.StylePriority.UsePadding = false;
            this.xrTableCell928.StylePriority.UseTextAlignment = false;
            this.xrTableCell928.Text = "[客户信息.I9]";
            this.xrTableCell928.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell928.Weight = 1.3117998580797208;
            // 
            // xrTableCell929
            // 
            this.xrTableCell929.Name = "xrTableCell929";
            this.xrTableCell929.StylePriority.UseTextAlignment = false;
            this.xrTableCell929.Text = "[客户信息.N9]";
            this.xrTableCell929.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell929.Weight = 0.3926098365657753;
            // 
            // xrTableCell930
            // 
            this.xrTableCell930.Name = "xrTableCell930";
            this.xrTableCell930.StylePriority.UseTextAlignment = false;
            this.xrTableCell930.Text = "[客户信息.Cost9]";
            this.xrTableCell930.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell930.Weight = 0.3910335882663386;
            // 
            // xrTableCell931
            // 
            this.xrTableCell931.Name = "xrTableCell931";
            this.xrTableCell931.Text = "[客户信息.BZ9]";
            this.xrTableCell931.Weight = 0.8416894005722231;
            // 
            // xrTableRow133
            // 
            this.xrTableRow133.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell932,
            this.xrTableCell933,
            this.xrTableCell934,
            this.xrTableCell935,
            this.xrTableCell936});
            this.xrTableRow133.Name = "xrTableRow133";
            this.xrTableRow133.Weight = 1D;
            // 
            // xrTableCell932
            // 
            this.xrTableCell932.Name = "xrTableCell932";
            this.xrTableCell932.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell932.StylePriority.UsePadding = false;
            this.xrTableCell932.StylePriority.UseTextAlignment = false;
            this.xrTableCell932.Text = "[客户信息.S10]";
            this.xrTableCell932.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell932.Weight = 0.5842366555824187;
            // 
            // xrTableCell933
            // 
            this.xrTableCell933.Name = "xrTableCell933";
            this.xrTableCell933.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell933.StylePriority.UsePadding = false;
            this.xrTableCell933.StylePriority.UseTextAlignment = false;
            this.xrTableCell933.Text = "[客户信息.I10]";
            this.xrTableCell933.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell933.Weight = 1.3117998580797208;
            // 
            // xrTableCell934
            // 
            this.xrTableCell934.Name = "xrTableCell934";
            this.xrTableCell934.StylePriority.UseTextAlignment = false;
            this.xrTableCell934.Text = "[客户信息.N10]";
            this.xrTableCell934.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell934.Weight = 0.3926098365657753;
            // 
            // xrTableCell935
            // 
            this.xrTableCell935.Name = "xrTableCell935";
            this.xrTableCell935.StylePriority.UseTextAlignment = false;
            this.xrTableCell935.Text = "[客户信息.Cost10]";
            this.xrTableCell935.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell935.Weight = 0.3910335882663386;
            // 
            // xrTableCell936
            // 
            this.xrTableCell936.Name = "xrTableCell936";
            this.xrTableCell936.Text = "[客户信息.BZ10]";
            this.xrTableCell936.Weight = 0.8416894005722231;
            // 
            // xrTableRow134
            // 
            this.xrTableRow134.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell937,
            this.xrTableCell938,
            this.xrTableCell939,
            this.xrTableCell940,
            this.xrTableCell941});
            this.xrTableRow134.Name = "xrTableRow134";
            this.xrTableRow134.Weight = 1D;
            // 
            // xrTableCell937
            // 
            this.xrTableCell937.Name = "xrTableCell937";
            this.xrTableCell937.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell937.StylePriority.UsePadding = false;
            this.xrTableCell937.StylePriority.UseTextAlignment = false;
            this.xrTableCell937.Text = "[客户信息.S11]";
            this.xrTableCell937.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell937.Weight = 0.5842366555824187;
            // 
            // xrTableCell938
            // 
            this.xrTableCell938.Name = "xrTableCell938";
            this.xrTableCell938.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell938.StylePriority.UsePadding = false;
            this.xrTableCell938.StylePriority.UseTextAlignment = false;
            this.xrTableCell938.Text = "[客户信息.I11]";
            this.xrTableCell938.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell938.Weight = 1.3117998580797208;
            // 
            // xrTableCell939
            // 
            this.xrTableCell939.Name = "xrTableCell939";
            this.xrTableCell939.StylePriority.UseTextAlignment = false;
            this.xrTableCell939.Text = "[客户信息.N11]";
            this.xrTableCell939.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell939.Weight = 0.3926098365657753;
            // 
            // xrTableCell940
            // 
            this.xrTableCell940.Name = "xrTableCell940";
            this.xrTableCell940.StylePriority.UseTextAlignment = false;
            this.xrTableCell940.Text = "[客户信息.Cost11]";
            this.xrTableCell940.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell940.Weight = 0.3910335882663386;
            // 
            // xrTableCell941
            // 
            this.xrTableCell941.Name = "xrTableCell941";
            this.xrTableCell941.Text = "[客户信息.BZ11]";
            this.xrTableCell941.Weight = 0.8416894005722231;
            // 
            // xrTableRow135
            // 
            this.xrTableRow135.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell942,
            this.xrTableCell943,
            this.xrTableCell944,
            this.xrTableCell945,
            this.xrTableCell946});
            this.xrTableRow135.Name = "xrTableRow135";
            this.xrTableRow135.Weight = 1D;
            // 
            // xrTableCell942
            // 
            this.xrTableCell942.Name = "xrTableCell942";
            this.xrTableCell942.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell942.StylePriority.UsePadding = false;
            this.xrTableCell942.StylePriority.UseTextAlignment = false;
            this.xrTableCell942.Text = "[客户信息.S12]";
            this.xrTableCell942.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell942.Weight = 0.5842366555824187;
            // 
            // xrTableCell943
            // 
            this.xrTableCell943.Name = "xrTableCell943";
            this.xrTableCell943.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell943.StylePriority.UsePadding = false;
            this.xrTableCell943.StylePriority.UseTextAlignment = false;
            this.xrTableCell943.Text = "[客户信息.I12]";
            this.xrTableCell943.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell943.Weight = 1.3117998580797208;
            // 
            // xrTableCell944
            // 
            this.xrTableCell944.Name = "xrTableCell944";
            this.xrTableCell944.StylePriority.UseTextAlignment = false;
            this.xrTableCell944.Text = "[客户信息.N12]";
            this.xrTableCell944.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell944.Weight = 0.3926098365657753;
            // 
            // xrTableCell945
            // 
            this.xrTableCell945.Name = "xrTableCell945";
            this.xrTableCell945.StylePriority.UseTextAlignment = false;
            this.xrTableCell945.Text = "[客户信息.Cost12]";
            this.xrTableCell945.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell945.Weight = 0.3910335882663386;
            // 
            // xrTableCell946
            // 
            this.xrTableCell946.Name = "xrTableCell946";
            this.xrTableCell946.Text = "[客户信息.BZ12]";
            this.xrTableCell946.Weight = 0.8416894005722231;
            // 
            // xrTableRow136
            // 
            this.xrTableRow136.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell947,
            this.xrTableCell948,
            this.xrTableCell949,
            this.xrTableCell950,
            this.xrTableCell951});
            this.xrTableRow136.Name = "xrTableRow136";
            this.xrTableRow136.Weight = 1D;
            // 
            // xrTableCell947
            // 
            this.xrTableCell947.Name = "xrTableCell947";
            this.xrTableCell947.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell947.StylePriority.UsePadding = false;
            this.xrTableCell947.StylePriority.UseTextAlignment = false;
            this.xrTableCell947.Text = "[客户信息.S13]";
            this.xrTableCell947.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell947.Weight = 0.5842366555824187;
            // 
            // xrTableCell948
            // 
            this.xrTableCell948.Name = "xrTableCell948";
            this.xrTableCell948.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell948.StylePriority.UsePadding = false;
            this.xrTableCell948.StylePriority.UseTextAlignment = false;
            this.xrTableCell948.Text = "[客户信息.I13]";
            this.xrTableCell948.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell948.Weight = 1.3117998580797208;
            // 
            // xrTableCell949
            // 
            this.xrTableCell949.Name = "xrTableCell949";
            this.xrTableCell949.StylePriority.UseTextAlignment = false;
            this.xrTableCell949.Text = "[客户信息.N13]";
            this.xrTableCell949.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell949.Weight = 0.3926098365657753;
            // 
            // xrTableCell950
            // 
            this.xrTableCell950.Name = "xrTableCell950";
            this.xrTableCell950.StylePriority.UseTextAlignment = false;
            this.xrTableCell950.Text = "[客户信息.Cost13]";
            this.xrTableCell950.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell950.Weight = 0.3910335882663386;
            // 
            // xrTableCell951
            // 
            this.xrTableCell951.Name = "xrTableCell951";
            this.xrTableCell951.Text = "[客户信息.BZ13]";
            this.xrTableCell951.Weight = 0.8416894005722231;
            // 
            // xrTableRow137
            // 
            this.xrTableRow137.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell952,
            this.xrTableCell953,
            this.xrTableCell954,
            this.xrTableCell955,
            this.xrTableCell956});
            this.xrTableRow137.Name = "xrTableRow137";
            this.xrTableRow137.Weight = 1D;
            // 
            // xrTableCell952
            // 
            this.xrTableCell952.Name = "xrTableCell952";
            this.xrTableCell952.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell952.StylePriority.UsePadding = false;
            this.xrTableCell952.StylePriority.UseTextAlignment = false;
            this.xrTableCell952.Text = "[客户信息.S14]";
            this.xrTableCell952.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell952.Weight = 0.5842366555824187;
            // 
            // xrTableCell953
            // 
            this.xrTableCell953.Name = "xrTableCell953";
            this.xrTableCell953.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell953.StylePriority.UsePadding = false;
            this.xrTableCell953.StylePriority.UseTextAlignment = false;
            this.xrTableCell953.Text = "[客户信息.I14]";
            this.xrTableCell953.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell953.Weight = 1.3117998580797208;
            // 
            // xrTableCell954
            // 
            this.xrTableCell954.Name = "xrTableCell954";
            this.xrTableCell954.StylePriority.UseTextAlignment = false;
            this.xrTableCell954.Text = "[客户信息.N14]";
            this.xrTableCell954.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell954.Weight = 0.3926098365657753;
            // 
            // xrTableCell955
            // 
            this.xrTableCell955.Name = "xrTableCell955";
            this.xrTableCell955.StylePriority.UseTextAlignment = false;
            this.xrTableCell955.Text = "[客户信息.Cost14]";
            this.xrTableCell955.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell955.Weight = 0.3910335882663386;
            // 
            // xrTableCell956
            // 
            this.xrTableCell956.Name = "xrTableCell956";
            this.xrTableCell956.Text = "[客户信息.BZ14]";
            this.xrTableCell956.Weight = 0.8416894005722231;
            // 
            // xrTableRow138
            // 
            this.xrTableRow138.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell957,
            this.xrTableCell958,
            this.xrTableCell959,
            this.xrTableCell960,
            this.xrTableCell961});
            this.xrTableRow138.Name = "xrTableRow138";
            this.xrTableRow138.Weight = 1D;
            // 
            // xrTableCell957
            // 
            this.xrTableCell957.Name = "xrTableCell957";
            this.xrTableCell957.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell957.StylePriority.UsePadding = false;
            this.xrTableCell957.StylePriority.UseTextAlignment = false;
            this.xrTableCell957.Text = "[客户信息.S15]";
            this.xrTableCell957.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell957.Weight = 0.5842366555824187;
            // 
            // xrTableCell958
            // 
            this.xrTableCell958.Name = "xrTableCell958";
            this.xrTableCell958.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell958.StylePriority.UsePadding = false;
            this.xrTableCell958.StylePriority.UseTextAlignment = false;
            this.xrTableCell958.Text = "[客户信息.I15]";
            this.xrTableCell958.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell958.Weight = 1.3117998580797208;
        }
        #endregion // Designer

    }
}
