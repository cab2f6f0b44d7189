/*
 * Assigns data-bound text, alignment, padding, relative widths and positions to report table
 * cells, rows and page-header controls.
 */
namespace GalteTix.ErpReport
{
    public partial class Rpt_ERPAll : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Cell weights are relative widths within their row.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Weight = 1.2794685765274236D;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.StylePriority.UseTextAlignment = false;
            this.xrTableCell158.Text = "[客户信息.N32]";
            this.xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell158.Weight = 0.38375854671015985D;
            // 
            // xrTableCell159
            // 
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.StylePriority.UseTextAlignment = false;
            this.xrTableCell159.Text = "[客户信息.Cost32]";
            this.xrTableCell159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell159.Weight = 0.38375856297596783D;
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Text = "[客户信息.BZ32]";
            this.xrTableCell160.Weight = 0.829421589731852D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell141,
            this.xrTableCell142,
            this.xrTableCell143,
            this.xrTableCell144,
            this.xrTableCell145,
            this.xrTableCell146,
            this.xrTableCell147,
            this.xrTableCell148,
            this.xrTableCell149,
            this.xrTableCell150});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 1;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell141.StylePriority.UsePadding = false;
            this.xrTableCell141.StylePriority.UseTextAlignment = false;
            this.xrTableCell141.Text = "[客户信息.S33]";
            this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell141.Weight = 0.5842366555824187D;
            // 
            // xrTableCell142
            // 
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell142.StylePriority.UsePadding = false;
            this.xrTableCell142.StylePriority.UseTextAlignment = false;
            this.xrTableCell142.Text = "[客户信息.I33]";
            this.xrTableCell142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell142.Weight = 1.3117998580797208D;
            // 
            // xrTableCell143
            // 
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.StylePriority.UseTextAlignment = false;
            this.xrTableCell143.Text = "[客户信息.N33]";
            this.xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell143.Weight = 0.3926098365657753D;
            // 
            // xrTableCell144
            // 
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.StylePriority.UseTextAlignment = false;
            this.xrTableCell144.Text = "[客户信息.Cost33]";
            this.xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell144.Weight = 0.3910335882663386D;
            // 
            // xrTableCell145
            // 
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Text = "[客户信息.BZ33]";
            this.xrTableCell145.Weight = 0.8416894005722231D;
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell146.StylePriority.UsePadding = false;
            this.xrTableCell146.StylePriority.UseTextAlignment = false;
            this.xrTableCell146.Text = "[客户信息.S34]";
            this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell146.Weight = 0.5842621655812255D;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell147.StylePriority.UsePadding = false;
            this.xrTableCell147.StylePriority.UseTextAlignment = false;
            this.xrTableCell147.Text = "[客户信息.I34]";
            this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell147.Weight = 1.2794685765274236D;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.StylePriority.UseTextAlignment = false;
            this.xrTableCell148.Text = "[客户信息.N34]";
            this.xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell148.Weight = 0.38375854671015985D;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.StylePriority.UseTextAlignment = false;
            this.xrTableCell149.Text = "[客户信息.Cost34]";
            this.xrTableCell149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell149.Weight = 0.38375856297596783D;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Text = "[客户信息.BZ34]";
            this.xrTableCell150.Weight = 0.829421589731852D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell133,
            this.xrTableCell134,
            this.xrTableCell135,
            this.xrTableCell136,
            this.xrTableCell137,
            this.xrTableCell138,
            this.xrTableCell139,
            this.xrTableCell140});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 1;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell131.StylePriority.UsePadding = false;
            this.xrTableCell131.StylePriority.UseTextAlignment = false;
            this.xrTableCell131.Text = "[客户信息.S35]";
            this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell131.Weight = 0.5842366555824187D;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell132.StylePriority.UsePadding = false;
            this.xrTableCell132.StylePriority.UseTextAlignment = false;
            this.xrTableCell132.Text = "[客户信息.I35]";
            this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell132.Weight = 1.3117998580797208D;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.StylePriority.UseTextAlignment = false;
            this.xrTableCell133.Text = "[客户信息.N35]";
            this.xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell133.Weight = 0.3926098365657753D;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.StylePriority.UseTextAlignment = false;
            this.xrTableCell134.Text = "[客户信息.Cost35]";
            this.xrTableCell134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell134.Weight = 0.3910335882663386D;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Text = "[客户信息.BZ35]";
            this.xrTableCell135.Weight = 0.8416894005722231D;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell136.StylePriority.UsePadding = false;
            this.xrTableCell136.StylePriority.UseTextAlignment = false;
            this.xrTableCell136.Text = "[客户信息.S36]";
            this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell136.Weight = 0.5842621655812255D;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell137.StylePriority.UsePadding = false;
            this.xrTableCell137.StylePriority.UseTextAlignment = false;
            this.xrTableCell137.Text = "[客户信息.I36]";
            this.xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell137.Weight = 1.2794685765274236D;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.StylePriority.UseTextAlignment = false;
            this.xrTableCell138.Text = "[客户信息.N36]";
            this.xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell138.Weight = 0.38375854671015985D;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.StylePriority.UseTextAlignment = false;
            this.xrTableCell139.Text = "[客户信息.Cost36]";
            this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell139.Weight = 0.38375856297596783D;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Text = "[客户信息.BZ36]";
            this.xrTableCell140.Weight = 0.829421589731852D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell121,
            this.xrTableCell122,
            this.xrTableCell123,
            this.xrTableCell124,
            this.xrTableCell125,
            this.xrTableCell126,
            this.xrTableCell127,
            this.xrTableCell128,
            this.xrTableCell129,
            this.xrTableCell130});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 1;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell121.StylePriority.UsePadding = false;
            this.xrTableCell121.StylePriority.UseTextAlignment = false;
            this.xrTableCell121.Text = "[客户信息.S37]";
            this.xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell121.Weight = 0.5842366555824187D;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell122.StylePriority.UsePadding = false;
            this.xrTableCell122.StylePriority.UseTextAlignment = false;
            this.xrTableCell122.Text = "[客户信息.I37]";
            this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell122.Weight = 1.3117998580797208D;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.StylePriority.UseTextAlignment = false;
            this.xrTableCell123.Text = "[客户信息.N37]";
            this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell123.Weight = 0.3926098365657753D;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.StylePriority.UseTextAlignment = false;
            this.xrTableCell124.Text = "[客户信息.Cost37]";
            this.xrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell124.Weight = 0.3910335882663386D;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.Text = "[客户信息.BZ37]";
            this.xrTableCell125.Weight = 0.8416894005722231D;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell126.StylePriority.UsePadding = false;
            this.xrTableCell126.StylePriority.UseTextAlignment = false;
            this.xrTableCell126.Text = "[客户信息.S38]";
            this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell126.Weight = 0.5842621655812255D;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell127.StylePriority.UsePadding = false;
            this.xrTableCell127.StylePriority.UseTextAlignment = false;
            this.xrTableCell127.Text = "[客户信息.I38]";
            this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell127.Weight = 1.2794685765274236D;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.StylePriority.UseTextAlignment = false;
            this.xrTableCell128.Text = "[客户信息.N38]";
            this.xrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell128.Weight = 0.38375854671015985D;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.StylePriority.UseTextAlignment = false;
            this.xrTableCell129.Text = "[客户信息.Cost38]";
            this.xrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell129.Weight = 0.38375856297596783D;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.Text = "[客户信息.BZ38]";
            this.xrTableCell130.Weight = 0.829421589731852D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell105,
            this.xrTableCell106,
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.xrTableCell116,
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell119,
            this.xrTableCell120});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell105.StylePriority.UsePadding = false;
            this.xrTableCell105.StylePriority.UseTextAlignment = false;
            this.xrTableCell105.Text = "[客户信息.S39]";
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell105.Weight = 0.5842366555824187D;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell106.StylePriority.UsePadding = false;
            this.xrTableCell106.StylePriority.UseTextAlignment = false;
            this.xrTableCell106.Text = "[客户信息.I39]";
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell106.Weight = 1.3117998580797208D;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.Text = "[客户信息.N39]";
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell113.Weight = 0.3926098365657753D;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StylePriority.UseTextAlignment = false;
            this.xrTableCell114.Text = "[客户信息.Cost39]";
            this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell114.Weight = 0.3910335882663386D;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Text = "[客户信息.BZ39]";
            this.xrTableCell115.Weight = 0.8416894005722231D;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell116.StylePriority.UsePadding = false;
            this.xrTableCell116.StylePriority.UseTextAlignment = false;
            this.xrTableCell116.Text = "[客户信息.S40]";
            this.xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell116.Weight = 0.5842621655812255D;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell117.StylePriority.UsePadding = false;
            this.xrTableCell117.StylePriority.UseTextAlignment = false;
            this.xrTableCell117.Text = "[客户信息.I40]";
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell117.Weight = 1.2794685765274236D;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.StylePriority.UseTextAlignment = false;
            this.xrTableCell118.Text = "[客户信息.N40]";
            this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell118.Weight = 0.38375854671015985D;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.StylePriority.UseTextAlignment = false;
            this.xrTableCell119.Text = "[客户信息.Cost40]";
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell119.Weight = 0.38375856297596783D;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Text = "[客户信息.BZ40]";
            this.xrTableCell120.Weight = 0.829421589731852D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell92,
            this.xrTableCell93,
            this.xrTableCell94,
            this.xrTableCell97,
            this.xrTableCell98,
            this.xrTableCell99,
            this.xrTableCell100,
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell107});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell92.StylePriority.UsePadding = false;
            this.xrTableCell92.StylePriority.UseTextAlignment = false;
            this.xrTableCell92.Text = "[客户信息.S41]";
            this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell92.Weight = 0.5842366555824187D;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell93.StylePriority.UsePadding = false;
            this.xrTableCell93.StylePriority.UseTextAlignment = false;
            this.xrTableCell93.Text = "[客户信息.I41]";
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell93.Weight = 1.3117998580797208D;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.StylePriority.UseTextAlignment = false;
            this.xrTableCell94.Text = "[客户信息.N41]";
            this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell94.Weight = 0.3926098365657753D;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.StylePriority.UseTextAlignment = false;
            this.xrTableCell97.Text = "[客户信息.Cost41]";
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell97.Weight = 0.3910335882663386D;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Text = "[客户信息.BZ41]";
            this.xrTableCell98.Weight = 0.8416894005722231D;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell99.StylePriority.UsePadding = false;
            this.xrTableCell99.StylePriority.UseTextAlignment = false;
            this.xrTableCell99.Text = "[客户信息.S42]";
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell99.Weight = 0.5842621655812255D;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell100.StylePriority.UsePadding = false;
            this.xrTableCell100.StylePriority.UseTextAlignment = false;
            this.xrTableCell100.Text = "[客户信息.I42]";
            this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell100.Weight = 1.2794685765274236D;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.StylePriority.UseTextAlignment = false;
            this.xrTableCell101.Text = "[客户信息.N42]";
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell101.Weight = 0.38375854671015985D;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.StylePriority.UseTextAlignment = false;
            this.xrTableCell102.Text = "[客户信息.Cost42]";
            this.xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell102.Weight = 0.38375856297596783D;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.Text = "[客户信息.BZ42]";
            this.xrTableCell107.Weight = 0.829421589731852D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell18,
            this.xrTableCell83,
            this.xrTableCell84,
            this.xrTableCell85,
            this.xrTableCell86,
            this.xrTableCell87,
            this.xrTableCell88,
            this.xrTableCell89,
            this.xrTableCell90,
            this.xrTableCell91});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell18.StylePriority.UsePadding = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "[客户信息.S43]";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.5842366555824187D;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell83.StylePriority.UsePadding = false;
            this.xrTableCell83.StylePriority.UseTextAlignment = false;
            this.xrTableCell83.Text = "[客户信息.I43]";
            this.xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell83.Weight = 1.3117998580797208D;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.StylePriority.UseTextAlignment = false;
            this.xrTableCell84.Text = "[客户信息.N43]";
            this.xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell84.Weight = 0.3926098365657753D;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.StylePriority.UseTextAlignment = false;
            this.xrTableCell85.Text = "[客户信息.Cost43]";
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell85.Weight = 0.3910335882663386D;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Text = "[客户信息.BZ43]";
            this.xrTableCell86.Weight = 0.8416894005722231D;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell87.StylePriority.UsePadding = false;
            this.xrTableCell87.StylePriority.UseTextAlignment = false;
            this.xrTableCell87.Text = "[客户信息.S44]";
            this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell87.Weight = 0.5842621655812255D;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell88.StylePriority.UsePadding = false;
            this.xrTableCell88.StylePriority.UseTextAlignment = false;
            this.xrTableCell88.Text = "[客户信息.I44]";
            this.xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell88.Weight = 1.2794685765274236D;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.StylePriority.UseTextAlignment = false;
            this.xrTableCell89.Text = "[客户信息.N44]";
            this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell89.Weight = 0.38375854671015985D;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.StylePriority.UseTextAlignment = false;
            this.xrTableCell90.Text = "[客户信息.Cost44]";
            this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell90.Weight = 0.38375856297596783D;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.Text = "[客户信息.BZ44]";
            this.xrTableCell91.Weight = 0.829421589731852D;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 62.08344F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18,
            this.xrTable20,
            this.xrLabel19,
            this.xrTable21,
            this.xrTable19,
            this.xrTable15,
            this.xrTable18,
            this.xrTable17,
            this.xrLabel16,
            this.xrLabel15,
            this.xrTable16,
            this.xrLabel17,
            this.xrTable11,
            this.xrTable14,
            this.xrLabel13,
            this.xrTable13,
            this.xrTable12,
            this.xrLabel12,
            this.xrLabel14,
            this.xrTable7,
            this.xrTable10,
            this.xrLabel10,
            this.xrTable9,
            this.xrTable8,
            this.xrLabel9,
            this.xrLabel11,
            this.xrTable2,
            this.xrTable6,
            this.xrLabel1,
            this.xrTable5,
            this.xrTable4,
            this.xrLabel2,
            this.xrLabel8});
            this.PageHeader.HeightF = 1884.625F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel18
            // 
            this.xrLabel18.CanGrow = false;
            this.xrLabel18.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(562.7997F, 1861.625F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(177.9455F, 22.99997F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UsePadding = false;
            this.xrLabel18.Text = "客户签字:";
            // 
            // xrTable20
            // 
            this.xrTable20.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable20.LocationFloat = new DevExpress.Utils.PointFloat(582.7372F, 1762.417F);
            this.xrTable20.Name = "xrTable20";
            this.xrTable20.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow97,
            this.xrTableRow98,
            this.xrTableRow99});
            this.xrTable20.SizeF = new System.Drawing.SizeF(200.5129F, 87.5F);
            this.xrTable20.StylePriority.UseBorders = false;
            // 
            // xrTableRow97
            // 
            this.xrTableRow97.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell646,
            this.xrTableCell647});
            this.xrTableRow97.Name = "xrTableRow97";
            this.xrTableRow97.Weight = 1;
            // 
            // xrTableCell646
            // 
            this.xrTableCell646.CanGrow = false;
            this.xrTableCell646.Name = "xrTableCell646";
            this.xrTableCell646.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell646.StylePriority.UsePadding = false;
            this.xrTableCell646.StylePriority.UseTextAlignment = false;
            this.xrTableCell646.Text = "总金额：[基本信息.总金额]";
            this.xrTableCell646.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell646.Weight = 1.1870203494212233D;
            // 
            // xrTableCell647
            // 
            this.xrTableCell647.CanGrow = false;
            this.xrTableCell647.Name = "xrTableCell647";
            this.xrTableCell647.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell647.StylePriority.UsePadding = false;
            this.xrTableCell647.StylePriority.UseTextAlignment = false;
            this.xrTableCell647.Text = "预约：[基本信息.一销]";
            this.xrTableCell647.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell647.Weight = 0.8129796505787769D;
            // 
            // xrTableRow98
            // 
            this.xrTableRow98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell648,
            this.xrTableCell649});
            this.xrTableRow98.Name = "xrTableRow98";
            this.xrTableRow98.Weight = 1;
            // 
            // xrTableCell648
            // 
            this.xrTableCell648.CanGrow = false;
            this.xrTableCell648.Name = "xrTableCell648";
            this.xrTableCell648.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell648.StylePriority.UsePadding = false;
            this.xrTableCell648.StylePriority.UseTextAlignment = false;
            this.xrTableCell648.Text = "已付：[基本信息.包套付款金额]";
            this.xrTableCell648.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell648.Weight = 1.1870203494212233D;
            // 
            // xrTableCell649
            // 
            this.xrTableCell649.CanGrow = false;
            this.xrTableCell649.Name = "xrTableCell649";
            this.xrTableCell649.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell649.StylePriority.UsePadding = false;
            this.xrTableCell649.StylePriority.UseTextAlignment = false;
            this.xrTableCell649.Text = "追加：[基本信息.追加]";
            this.xrTableCell649.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell649.Weight = 0.8129796505787769D;
            // 
            // xrTableRow99
            // 
            this.xrTableRow99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell650,
            this.xrTableCell651});
            this.xrTableRow99.Name = "xrTableRow99";
            this.xrTableRow99.Weight = 1;
            // 
            // xrTableCell650
            // 
            this.xrTableCell650.CanGrow = false;
            this.xrTableCell650.Name = "xrTableCell650";
            this.xrTableCell650.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell650.StylePriority.UsePadding = false;
            this.xrTableCell650.StylePriority.UseTextAlignment = false;
            this.xrTableCell650.Text = "余款：[基本信息.余款]";
            this.xrTableCell650.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell650.Weight = 1.1870203494212233D;
            // 
            // xrTableCell651
            // 
            this.xrTableCell651.CanGrow = false;
            this.xrTableCell651.Name = "xrTableCell651";
            this.xrTableCell651.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell651.StylePriority.UsePadding = false;
            this.xrTableCell651.StylePriority.UseTextAlignment = false;
            this.xrTableCell651.Text = "二销：[基本信息.二销]";
            this.xrTableCell651.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell651.Weight = 0.8129796505787769D;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 1739.417F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(139.5834F, 22.99998F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UsePadding = false;
            this.xrLabel19.Text = "付款信息:";
            // 
            // xrTable21
            // 
            this.xrTable21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable21.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTable21.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 1683.375F);
            this.xrTable21.Name = "xrTable21";
            this.xrTable21.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow100,
            this.xrTableRow101});
            this.xrTable21.SizeF = new System.Drawing.SizeF(773.2501F, 43.75F);
            this.xrTable21.StylePriority.UseBorders = false;
            this.xrTable21.StylePriority.UseFont = false;
            // 
            // xrTableRow100
            // 
            this.xrTableRow100.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell652,
            this.xrTableCell653,
            this.xrTableCell654,
            this.xrTableCell655,
            this.xrTableCell656});
            this.xrTableRow100.Name = "xrTableRow100";
            this.xrTableRow100.Weight = 1;
            // 
            // xrTableCell652
            // 
            this.xrTableCell652.CanGrow = false;
            this.xrTableCell652.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell652.Name = "xrTableCell652";
            this.xrTableCell652.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell652.StylePriority.UseFont = false;
            this.xrTableCell652.StylePriority.UsePadding = false;
            this.xrTableCell652.Text = "男士姓名：[基本信息.男士姓名]";
            this.xrTableCell652.Weight = 1D;
            // 
            // xrTableCell653
            // 
            this.xrTableCell653.CanGrow = false;
            this.xrTableCell653.Name = "xrTableCell653";
            this.xrTableCell653.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell653.StylePriority.UsePadding = false;
            this.xrTableCell653.Text = "女士姓名：[基本信息.女士姓名]";
            this.xrTableCell653.Weight = 1D;
            // 
            // xrTableCell654
            // 
            this.xrTableCell654.CanGrow = false;
            this.xrTableCell654.Name = "xrTableCell654";
            this.xrTableCell654.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell654.StylePriority.UsePadding = false;
            this.xrTableCell654.Text = "男士手机：[基本信息.男士手机]";
            this.xrTableCell654.Weight = 1D;
            // 
            // xrTableCell655
            // 
            this.xrTableCell655.CanGrow = false;
            this.xrTableCell655.Name = "xrTableCell655";
            this.xrTableCell655.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell655.StylePriority.UsePadding = false;
            this.xrTableCell655.Text = "女士手机：[基本信息.女士手机]";
            this.xrTableCell655.Weight = 1D;
            // 
            // xrTableCell656
            // 
            this.xrTableCell656.CanGrow = false;
            this.xrTableCell656.Name = "xrTableCell656";
            this.xrTableCell656.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell656.StylePriority.UsePadding = false;
            this.xrTableCell656.Text = "消费类别：[基本信息.消费类别]";
            this.xrTableCell656.Weight = 1.019230580707986D;
            // 
            // xrTableRow101
            // 
            this.xrTableRow101.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell657,
            this.xrTableCell658,
            this.xrTableCell659,
            this.xrTableCell660,
            this.xrTableCell661});
            this.xrTableRow101.Name = "xrTableRow101";
            this.xrTableRow101.Weight = 1;
            // 
            // xrTableCell657
            // 
            this.xrTableCell657.CanGrow = false;
            this.xrTableCell657.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell657.Name = "xrTableCell657";
            this.xrTableCell657.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell657.StylePriority.UseFont = false;
            this.xrTableCell657.StylePriority.UsePadding = false;
            this.xrTableCell657.Text = "预约日期：[基本信息.预约日]";
            this.xrTableCell657.Weight = 1D;
            // 
            // xrTableCell658
            // 
            this.xrTableCell658.CanGrow = false;
            this.xrTableCell658.Name = "xrTableCell658";
            this.xrTableCell658.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell658.StylePriority.UsePadding = false;
            this.xrTableCell658.Text = "拍照日期：[拍照信息.拍照日]";
            this.xrTableCell658.Weight = 1D;
            // 
            // xrTableCell659
            // 
            this.xrTableCell659.CanGrow = false;
            this.xrTableCell659.Name = "xrTableCell659";
            this.xrTableCell659.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell659.StylePriority.UsePadding = false;
            this.xrTableCell659.Text = "摄影师：[拍照信息.摄影师]";
            this.xrTableCell659.Weight = 1D;
            // 
            // xrTableCell660
            // 
            this.xrTableCell660.CanGrow = false;
            this.xrTableCell660.Name = "xrTableCell660";
            this.xrTableCell660.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell660.StylePriority.UsePadding = false;
            this.xrTableCell660.Text = "选片日期：[选片信息.选片日]";
            this.xrTableCell660.Weight = 1D;
            // 
            // xrTableCell661
            // 
            this.xrTableCell661.CanGrow = false;
            this.xrTableCell661.Name = "xrTableCell661";
            this.xrTableCell661.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell661.StylePriority.UsePadding = false;
            this.xrTableCell661.Text = "选片师：[选片信息.选片师]";
            this.xrTableCell661.Weight = 1.019230580707986D;
            // 
            // xrTable19
            // 
            this.xrTable19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable19.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 1762.417F);
            this.xrTable19.Name = "xrTable19";
            this.xrTable19.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow93,
            this.xrTableRow94,
            this.xrTableRow95,
            this.xrTableRow96});
            this.xrTable19.SizeF = new System.Drawing.SizeF(572.7372F, 87.5F);
            this.xrTable19.StylePriority.UseBorders = false;
            // 
            // xrTableRow93
            // 
            this.xrTableRow93.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell622,
            this.xrTableCell623,
            this.xrTableCell624,
            this.xrTableCell625,
            this.xrTableCell626,
            this.xrTableCell627});
            this.xrTableRow93.Name = "xrTableRow93";
            this.xrTableRow93.Weight = 1;
            // 
            // xrTableCell622
            // 
            this.xrTableCell622.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell622.CanGrow = false;
            this.xrTableCell622.Name = "xrTableCell622";
            this.xrTableCell622.StylePriority.UseBackColor = false;
            this.xrTableCell622.StylePriority.UseTextAlignment = false;
            this.xrTableCell622.Text = "款项名称（方式）";
            this.xrTableCell622.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell622.Weight = 0.8868578911225062D;
            // 
            // xrTableCell623
            // 
            this.xrTableCell623.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell623.CanGrow = false;
            this.xrTableCell623.Name = "xrTableCell623";
            this.xrTableCell623.StylePriority.UseBackColor = false;
            this.xrTableCell623.StylePriority.UseTextAlignment = false;
            this.xrTableCell623.Text = "日期";
            this.xrTableCell623.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell623.Weight = 0.5722423209197642D;
            // 
            // xrTableCell624
            // 
            this.xrTableCell624.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell624.CanGrow = false;
            this.xrTableCell624.Name = "xrTableCell624";
            this.xrTableCell624.StylePriority.UseBackColor = false;
            this.xrTableCell624.StylePriority.UseTextAlignment = false;
            this.xrTableCell624.Text = "金额";
            this.xrTableCell624.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell624.Weight = 0.3837585640019315D;
            // 
            // xrTableCell625
            // 
            this.xrTableCell625.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell625.CanGrow = false;
            this.xrTableCell625.Name = "xrTableCell625";
            this.xrTableCell625.StylePriority.UseBackColor = false;
            this.xrTableCell625.StylePriority.UseTextAlignment = false;
            this.xrTableCell625.Text = "款项名称（方式）";
            this.xrTableCell625.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell625.Weight = 0.8731528628609797D;
            // 
            // xrTableCell626
            // 
            this.xrTableCell626.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell626.CanGrow = false;
            this.xrTableCell626.Name = "xrTableCell626";
            this.xrTableCell626.StylePriority.UseBackColor = false;
            this.xrTableCell626.StylePriority.UseTextAlignment = false;
            this.xrTableCell626.Text = "日期";
            this.xrTableCell626.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell626.Weight = 0.5502336290150781D;
            // 
            // xrTableCell627
            // 
            this.xrTableCell627.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell627.CanGrow = false;
            this.xrTableCell627.Name = "xrTableCell627";
            this.xrTableCell627.StylePriority.UseBackColor = false;
            this.xrTableCell627.StylePriority.UseTextAlignment = false;
            this.xrTableCell627.Text = "金额";
            this.xrTableCell627.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell627.Weight = 0.37270161675366137D;
            // 
            // xrTableRow94
            // 
            this.xrTableRow94.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell628,
            this.xrTableCell629,
            this.xrTableCell630,
            this.xrTableCell631,
            this.xrTableCell632,
            this.xrTableCell633});
            this.xrTableRow94.Name = "xrTableRow94";
            this.xrTableRow94.Weight = 1;
            // 
            // xrTableCell628
            // 
            this.xrTableCell628.CanGrow = false;
            this.xrTableCell628.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell628.Name = "xrTableCell628";
            this.xrTableCell628.StylePriority.UseFont = false;
            this.xrTableCell628.StylePriority.UseTextAlignment = false;
            this.xrTableCell628.Text = "[收款信息.PayName1]";
            this.xrTableCell628.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell628.Weight = 0.8868578911225062D;
            // 
            // xrTableCell629
            // 
            this.xrTableCell629.CanGrow = false;
            this.xrTableCell629.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell629.Name = "xrTableCell629";
            this.xrTableCell629.StylePriority.UseFont = false;
        }
    }
}
