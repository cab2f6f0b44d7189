/*
 * Lays out three one-row, five-cell tables bound to 客户信息 fields, adds the report bands and
 * margins, then ends initialization.
 */
namespace GalteTix.ErpReport
{
    partial class Rpt_ERPAll
    {
        #region Designer generated code

        /// <summary>
        /// Runs after InitializeComponentPart2, which creates these controls and opens the
        /// BeginInit calls closed here.
        /// </summary>
        private void InitializeComponentPart15()
        {
			xrTableCell1041.Weight = 0.8416894005722231D;
			this.xrTable29.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2045.908F);
			this.xrTable29.Name = "xrTable29";
			this.xrTable29.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow155});
			this.xrTable29.SizeF = new System.Drawing.SizeF(389.9863F, 22.47022F);
			this.xrTable29.StylePriority.UseBorders = false;
			// 
			// xrTableRow155
			// 
			this.xrTableRow155.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1042,
            this.xrTableCell1043,
            this.xrTableCell1044,
            this.xrTableCell1045,
            this.xrTableCell1046});
			this.xrTableRow155.Name = "xrTableRow155";
			this.xrTableRow155.Weight = 1D;
			// 
			// xrTableCell1042
			// 
			this.xrTableCell1042.Name = "xrTableCell1042";
			this.xrTableCell1042.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.xrTableCell1042.StylePriority.UsePadding = false;
			this.xrTableCell1042.StylePriority.UseTextAlignment = false;
			this.xrTableCell1042.Text = "[客户信息.S31]";
			this.xrTableCell1042.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1042.Weight = 0.5842366555824187D;
			// 
			// xrTableCell1043
			// 
			this.xrTableCell1043.CanGrow = false;
			this.xrTableCell1043.Name = "xrTableCell1043";
			this.xrTableCell1043.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.xrTableCell1043.StylePriority.UsePadding = false;
			this.xrTableCell1043.StylePriority.UseTextAlignment = false;
			this.xrTableCell1043.Text = "[客户信息.I31]";
			this.xrTableCell1043.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell1043.Weight = 1.3117998580797208D;
			// 
			// xrTableCell1044
			// 
			this.xrTableCell1044.CanGrow = false;
			this.xrTableCell1044.Name = "xrTableCell1044";
			this.xrTableCell1044.StylePriority.UseTextAlignment = false;
			this.xrTableCell1044.Text = "[客户信息.N31]";
			this.xrTableCell1044.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1044.Weight = 0.3926098365657753D;
			// 
			// xrTableCell1045
			// 
			this.xrTableCell1045.CanGrow = false;
			this.xrTableCell1045.Name = "xrTableCell1045";
			this.xrTableCell1045.StylePriority.UseTextAlignment = false;
			this.xrTableCell1045.Text = "[客户信息.Cost31]";
			this.xrTableCell1045.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1045.Weight = 0.3910335882663386D;
			// 
			// xrTableCell1046
			// 
			this.xrTableCell1046.CanGrow = false;
			this.xrTableCell1046.Name = "xrTableCell1046";
			this.xrTableCell1046.Text = "[客户信息.BZ31]";
			this.xrTableCell1046.Weight = 0.8416894005722231D;
			// 
			// xrTable30
			// 
			this.xrTable30.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2090.848F);
			this.xrTable30.Name = "xrTable30";
			this.xrTable30.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow156});
			this.xrTable30.SizeF = new System.Drawing.SizeF(389.9863F, 22.47022F);
			this.xrTable30.StylePriority.UseBorders = false;
			// 
			// xrTableRow156
			// 
			this.xrTableRow156.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1047,
            this.xrTableCell1048,
            this.xrTableCell1049,
            this.xrTableCell1050,
            this.xrTableCell1051});
			this.xrTableRow156.Name = "xrTableRow156";
			this.xrTableRow156.Weight = 1D;
			// 
			// xrTableCell1047
			// 
			this.xrTableCell1047.Name = "xrTableCell1047";
			this.xrTableCell1047.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.xrTableCell1047.StylePriority.UsePadding = false;
			this.xrTableCell1047.StylePriority.UseTextAlignment = false;
			this.xrTableCell1047.Text = "[客户信息.S33]";
			this.xrTableCell1047.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1047.Weight = 0.5842366555824187D;
			// 
			// xrTableCell1048
			// 
			this.xrTableCell1048.CanGrow = false;
			this.xrTableCell1048.Name = "xrTableCell1048";
			this.xrTableCell1048.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.xrTableCell1048.StylePriority.UsePadding = false;
			this.xrTableCell1048.StylePriority.UseTextAlignment = false;
			this.xrTableCell1048.Text = "[客户信息.I33]";
			this.xrTableCell1048.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell1048.Weight = 1.3117998580797208D;
			// 
			// xrTableCell1049
			// 
			this.xrTableCell1049.CanGrow = false;
			this.xrTableCell1049.Name = "xrTableCell1049";
			this.xrTableCell1049.StylePriority.UseTextAlignment = false;
			this.xrTableCell1049.Text = "[客户信息.N33]";
			this.xrTableCell1049.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1049.Weight = 0.3926098365657753D;
			// 
			// xrTableCell1050
			// 
			this.xrTableCell1050.CanGrow = false;
			this.xrTableCell1050.Name = "xrTableCell1050";
			this.xrTableCell1050.StylePriority.UseTextAlignment = false;
			this.xrTableCell1050.Text = "[客户信息.Cost33]";
			this.xrTableCell1050.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1050.Weight = 0.3910335882663386D;
			// 
			// xrTableCell1051
			// 
			this.xrTableCell1051.CanGrow = false;
			this.xrTableCell1051.Name = "xrTableCell1051";
			this.xrTableCell1051.Text = "[客户信息.BZ33]";
			this.xrTableCell1051.Weight = 0.8416894005722231D;
			// 
			// xrTable31
			// 
			this.xrTable31.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable31.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2068.378F);
			this.xrTable31.Name = "xrTable31";
			this.xrTable31.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow157});
			this.xrTable31.SizeF = new System.Drawing.SizeF(389.9863F, 22.47022F);
			this.xrTable31.StylePriority.UseBorders = false;
			// 
			// xrTableRow157
			// 
			this.xrTableRow157.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1052,
            this.xrTableCell1053,
            this.xrTableCell1054,
            this.xrTableCell1055,
            this.xrTableCell1056});
			this.xrTableRow157.Name = "xrTableRow157";
			this.xrTableRow157.Weight = 1D;
			// 
			// xrTableCell1052
			// 
			this.xrTableCell1052.Name = "xrTableCell1052";
			this.xrTableCell1052.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.xrTableCell1052.StylePriority.UsePadding = false;
			this.xrTableCell1052.StylePriority.UseTextAlignment = false;
			this.xrTableCell1052.Text = "[客户信息.S32]";
			this.xrTableCell1052.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1052.Weight = 0.5842366555824187D;
			// 
			// xrTableCell1053
			// 
			this.xrTableCell1053.CanGrow = false;
			this.xrTableCell1053.Name = "xrTableCell1053";
			this.xrTableCell1053.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.xrTableCell1053.StylePriority.UsePadding = false;
			this.xrTableCell1053.StylePriority.UseTextAlignment = false;
			this.xrTableCell1053.Text = "[客户信息.I32]";
			this.xrTableCell1053.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell1053.Weight = 1.3117998580797208D;
			// 
			// xrTableCell1054
			// 
			this.xrTableCell1054.CanGrow = false;
			this.xrTableCell1054.Name = "xrTableCell1054";
			this.xrTableCell1054.StylePriority.UseTextAlignment = false;
			this.xrTableCell1054.Text = "[客户信息.N32]";
			this.xrTableCell1054.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1054.Weight = 0.3926098365657753D;
			// 
			// xrTableCell1055
			// 
			this.xrTableCell1055.CanGrow = false;
			this.xrTableCell1055.Name = "xrTableCell1055";
			this.xrTableCell1055.StylePriority.UseTextAlignment = false;
			this.xrTableCell1055.Text = "[客户信息.Cost32]";
			this.xrTableCell1055.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1055.Weight = 0.3910335882663386D;
			// 
			// xrTableCell1056
			// 
			this.xrTableCell1056.CanGrow = false;
			this.xrTableCell1056.Name = "xrTableCell1056";
			this.xrTableCell1056.Text = "[客户信息.BZ32]";
			this.xrTableCell1056.Weight = 0.8416894005722231D;
			// 
			// Rpt_ERPAll
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.detailBand1,
            this.bottomMarginBand1,
            this.PageHeader});
            this.Margins = new System.Drawing.Printing.Margins(10, 10, 10, 62);
            this.Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
