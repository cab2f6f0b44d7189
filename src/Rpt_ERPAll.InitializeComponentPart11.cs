/*
 * Lays out the payment and item tables, binding their cells to report data fields.
 */
namespace GalteTix.ErpReport
{
    public partial class Rpt_ERPAll
    {

        #region Designer

        /// <summary>
        /// Each column uses the same cell weight in every row, so the columns line up down the
        /// table.
        /// </summary>
        private void InitializeComponentPart11()
        {
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(139.5834F, 22.99998F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.Text = "付款信息:";
            // 
            // xrTable9
            // 
            this.xrTable9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 255.1878F);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow52,
            this.xrTableRow53,
            this.xrTableRow54,
            this.xrTableRow55});
            this.xrTable9.SizeF = new System.Drawing.SizeF(572.7372F, 87.5F);
            this.xrTable9.StylePriority.UseBorders = false;
            // 
            // xrTableRow52
            // 
            this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell408,
            this.xrTableCell409,
            this.xrTableCell410,
            this.xrTableCell411,
            this.xrTableCell412,
            this.xrTableCell413});
            this.xrTableRow52.Name = "xrTableRow52";
            this.xrTableRow52.Weight = 1D;
            // 
            // xrTableCell408
            // 
            this.xrTableCell408.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell408.CanGrow = false;
            this.xrTableCell408.Name = "xrTableCell408";
            this.xrTableCell408.StylePriority.UseBackColor = false;
            this.xrTableCell408.StylePriority.UseTextAlignment = false;
            this.xrTableCell408.Text = "款项名称（方式）";
            this.xrTableCell408.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell408.Weight = 0.88685789112250618;
            // 
            // xrTableCell409
            // 
            this.xrTableCell409.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell409.CanGrow = false;
            this.xrTableCell409.Name = "xrTableCell409";
            this.xrTableCell409.StylePriority.UseBackColor = false;
            this.xrTableCell409.StylePriority.UseTextAlignment = false;
            this.xrTableCell409.Text = "日期";
            this.xrTableCell409.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell409.Weight = 0.57224232091976419;
            // 
            // xrTableCell410
            // 
            this.xrTableCell410.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell410.CanGrow = false;
            this.xrTableCell410.Name = "xrTableCell410";
            this.xrTableCell410.StylePriority.UseBackColor = false;
            this.xrTableCell410.StylePriority.UseTextAlignment = false;
            this.xrTableCell410.Text = "金额";
            this.xrTableCell410.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell410.Weight = 0.38375856400193148;
            // 
            // xrTableCell411
            // 
            this.xrTableCell411.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell411.CanGrow = false;
            this.xrTableCell411.Name = "xrTableCell411";
            this.xrTableCell411.StylePriority.UseBackColor = false;
            this.xrTableCell411.StylePriority.UseTextAlignment = false;
            this.xrTableCell411.Text = "款项名称（方式）";
            this.xrTableCell411.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell411.Weight = 0.87315286286097971;
            // 
            // xrTableCell412
            // 
            this.xrTableCell412.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell412.CanGrow = false;
            this.xrTableCell412.Name = "xrTableCell412";
            this.xrTableCell412.StylePriority.UseBackColor = false;
            this.xrTableCell412.StylePriority.UseTextAlignment = false;
            this.xrTableCell412.Text = "日期";
            this.xrTableCell412.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell412.Weight = 0.55023362901507811;
            // 
            // xrTableCell413
            // 
            this.xrTableCell413.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell413.CanGrow = false;
            this.xrTableCell413.Name = "xrTableCell413";
            this.xrTableCell413.StylePriority.UseBackColor = false;
            this.xrTableCell413.StylePriority.UseTextAlignment = false;
            this.xrTableCell413.Text = "金额";
            this.xrTableCell413.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell413.Weight = 0.37270161675366137;
            // 
            // xrTableRow53
            // 
            this.xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell414,
            this.xrTableCell415,
            this.xrTableCell416,
            this.xrTableCell417,
            this.xrTableCell418,
            this.xrTableCell419});
            this.xrTableRow53.Name = "xrTableRow53";
            this.xrTableRow53.Weight = 1D;
            // 
            // xrTableCell414
            // 
            this.xrTableCell414.CanGrow = false;
            this.xrTableCell414.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell414.Name = "xrTableCell414";
            this.xrTableCell414.StylePriority.UseFont = false;
            this.xrTableCell414.StylePriority.UseTextAlignment = false;
            this.xrTableCell414.Text = "[收款信息.PayName1]";
            this.xrTableCell414.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell414.Weight = 0.88685789112250618;
            // 
            // xrTableCell415
            // 
            this.xrTableCell415.CanGrow = false;
            this.xrTableCell415.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell415.Name = "xrTableCell415";
            this.xrTableCell415.StylePriority.UseFont = false;
            this.xrTableCell415.StylePriority.UseTextAlignment = false;
            this.xrTableCell415.Text = "[收款信息.PayDay1]";
            this.xrTableCell415.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell415.Weight = 0.57224232091976419;
            // 
            // xrTableCell416
            // 
            this.xrTableCell416.CanGrow = false;
            this.xrTableCell416.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell416.Name = "xrTableCell416";
            this.xrTableCell416.StylePriority.UseFont = false;
            this.xrTableCell416.StylePriority.UseTextAlignment = false;
            this.xrTableCell416.Text = "[收款信息.Pay1]";
            this.xrTableCell416.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell416.Weight = 0.38375856400193148;
            // 
            // xrTableCell417
            // 
            this.xrTableCell417.CanGrow = false;
            this.xrTableCell417.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell417.Name = "xrTableCell417";
            this.xrTableCell417.StylePriority.UseFont = false;
            this.xrTableCell417.StylePriority.UseTextAlignment = false;
            this.xrTableCell417.Text = "[收款信息.PayName2]";
            this.xrTableCell417.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell417.Weight = 0.87315286286097971;
            // 
            // xrTableCell418
            // 
            this.xrTableCell418.CanGrow = false;
            this.xrTableCell418.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell418.Name = "xrTableCell418";
            this.xrTableCell418.StylePriority.UseFont = false;
            this.xrTableCell418.StylePriority.UseTextAlignment = false;
            this.xrTableCell418.Text = "[收款信息.PayDay2]";
            this.xrTableCell418.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell418.Weight = 0.55023362901507811;
            // 
            // xrTableCell419
            // 
            this.xrTableCell419.CanGrow = false;
            this.xrTableCell419.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell419.Name = "xrTableCell419";
            this.xrTableCell419.StylePriority.UseFont = false;
            this.xrTableCell419.StylePriority.UseTextAlignment = false;
            this.xrTableCell419.Text = "[收款信息.Pay2]";
            this.xrTableCell419.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell419.Weight = 0.37270161675366137;
            // 
            // xrTableRow54
            // 
            this.xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell420,
            this.xrTableCell421,
            this.xrTableCell422,
            this.xrTableCell423,
            this.xrTableCell424,
            this.xrTableCell425});
            this.xrTableRow54.Name = "xrTableRow54";
            this.xrTableRow54.Weight = 1D;
            // 
            // xrTableCell420
            // 
            this.xrTableCell420.CanGrow = false;
            this.xrTableCell420.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell420.Name = "xrTableCell420";
            this.xrTableCell420.StylePriority.UseFont = false;
            this.xrTableCell420.StylePriority.UseTextAlignment = false;
            this.xrTableCell420.Text = "[收款信息.PayName3]";
            this.xrTableCell420.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell420.Weight = 0.88685789112250618;
            // 
            // xrTableCell421
            // 
            this.xrTableCell421.CanGrow = false;
            this.xrTableCell421.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell421.Name = "xrTableCell421";
            this.xrTableCell421.StylePriority.UseFont = false;
            this.xrTableCell421.StylePriority.UseTextAlignment = false;
            this.xrTableCell421.Text = "[收款信息.PayDay3]";
            this.xrTableCell421.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell421.Weight = 0.57224232091976419;
            // 
            // xrTableCell422
            // 
            this.xrTableCell422.CanGrow = false;
            this.xrTableCell422.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell422.Name = "xrTableCell422";
            this.xrTableCell422.StylePriority.UseFont = false;
            this.xrTableCell422.StylePriority.UseTextAlignment = false;
            this.xrTableCell422.Text = "[收款信息.Pay3]";
            this.xrTableCell422.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell422.Weight = 0.38375856400193148;
            // 
            // xrTableCell423
            // 
            this.xrTableCell423.CanGrow = false;
            this.xrTableCell423.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell423.Name = "xrTableCell423";
            this.xrTableCell423.StylePriority.UseFont = false;
            this.xrTableCell423.StylePriority.UseTextAlignment = false;
            this.xrTableCell423.Text = "[收款信息.PayName4]";
            this.xrTableCell423.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell423.Weight = 0.87315286286097971;
            // 
            // xrTableCell424
            // 
            this.xrTableCell424.CanGrow = false;
            this.xrTableCell424.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell424.Name = "xrTableCell424";
            this.xrTableCell424.StylePriority.UseFont = false;
            this.xrTableCell424.StylePriority.UseTextAlignment = false;
            this.xrTableCell424.Text = "[收款信息.PayDay4]";
            this.xrTableCell424.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell424.Weight = 0.55023362901507811;
            // 
            // xrTableCell425
            // 
            this.xrTableCell425.CanGrow = false;
            this.xrTableCell425.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell425.Name = "xrTableCell425";
            this.xrTableCell425.StylePriority.UseFont = false;
            this.xrTableCell425.StylePriority.UseTextAlignment = false;
            this.xrTableCell425.Text = "[收款信息.Pay4]";
            this.xrTableCell425.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell425.Weight = 0.37270161675366137;
            // 
            // xrTableRow55
            // 
            this.xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell426,
            this.xrTableCell427,
            this.xrTableCell428,
            this.xrTableCell429,
            this.xrTableCell430,
            this.xrTableCell431});
            this.xrTableRow55.Name = "xrTableRow55";
            this.xrTableRow55.Weight = 1D;
            // 
            // xrTableCell426
            // 
            this.xrTableCell426.CanGrow = false;
            this.xrTableCell426.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell426.Name = "xrTableCell426";
            this.xrTableCell426.StylePriority.UseFont = false;
            this.xrTableCell426.StylePriority.UseTextAlignment = false;
            this.xrTableCell426.Text = "[收款信息.PayName5]";
            this.xrTableCell426.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell426.Weight = 0.88685789112250618;
            // 
            // xrTableCell427
            // 
            this.xrTableCell427.CanGrow = false;
            this.xrTableCell427.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell427.Name = "xrTableCell427";
            this.xrTableCell427.StylePriority.UseFont = false;
            this.xrTableCell427.StylePriority.UseTextAlignment = false;
            this.xrTableCell427.Text = "[收款信息.PayDay5]";
            this.xrTableCell427.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell427.Weight = 0.57224232091976419;
            // 
            // xrTableCell428
            // 
            this.xrTableCell428.CanGrow = false;
            this.xrTableCell428.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell428.Name = "xrTableCell428";
            this.xrTableCell428.StylePriority.UseFont = false;
            this.xrTableCell428.StylePriority.UseTextAlignment = false;
            this.xrTableCell428.Text = "[收款信息.Pay5]";
            this.xrTableCell428.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell428.Weight = 0.38375856400193148;
            // 
            // xrTableCell429
            // 
            this.xrTableCell429.CanGrow = false;
            this.xrTableCell429.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell429.Name = "xrTableCell429";
            this.xrTableCell429.StylePriority.UseFont = false;
            this.xrTableCell429.StylePriority.UseTextAlignment = false;
            this.xrTableCell429.Text = "[收款信息.PayName6]";
            this.xrTableCell429.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell429.Weight = 0.87315286286097971;
            // 
            // xrTableCell430
            // 
            this.xrTableCell430.CanGrow = false;
            this.xrTableCell430.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell430.Name = "xrTableCell430";
            this.xrTableCell430.StylePriority.UseFont = false;
            this.xrTableCell430.StylePriority.UseTextAlignment = false;
            this.xrTableCell430.Text = "[收款信息.PayDay6]";
            this.xrTableCell430.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell430.Weight = 0.55023362901507811;
            // 
            // xrTableCell431
            // 
            this.xrTableCell431.CanGrow = false;
            this.xrTableCell431.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell431.Name = "xrTableCell431";
            this.xrTableCell431.StylePriority.UseFont = false;
            this.xrTableCell431.StylePriority.UseTextAlignment = false;
            this.xrTableCell431.Text = "[收款信息.Pay6]";
            this.xrTableCell431.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell431.Weight = 0.37270161675366137;
            // 
            // xrTable8
            // 
            this.xrTable8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 71.85446F);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow45,
            this.xrTableRow46,
            this.xrTableRow47,
            this.xrTableRow48,
            this.xrTableRow49,
            this.xrTableRow50,
            this.xrTableRow51});
            this.xrTable8.SizeF = new System.Drawing.SizeF(773.2501F, 157.2917F);
            this.xrTable8.StylePriority.UseBorders = false;
            // 
            // xrTableRow45
            // 
            this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell352,
            this.xrTableCell353,
            this.xrTableCell354,
            this.xrTableCell355,
            this.xrTableCell356,
            this.xrTableCell357,
            this.xrTableCell358,
            this.xrTableCell359});
            this.xrTableRow45.Name = "xrTableRow45";
            this.xrTableRow45.Weight = 1D;
            // 
            // xrTableCell352
            // 
            this.xrTableCell352.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell352.CanGrow = false;
            this.xrTableCell352.Name = "xrTableCell352";
            this.xrTableCell352.StylePriority.UseBackColor = false;
            this.xrTableCell352.StylePriority.UseTextAlignment = false;
            this.xrTableCell352.Text = "消费项目";
            this.xrTableCell352.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell352.Weight = 1.0753416673947418;
            // 
            // xrTableCell353
            // 
            this.xrTableCell353.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell353.CanGrow = false;
            this.xrTableCell353.Name = "xrTableCell353";
            this.xrTableCell353.StylePriority.UseBackColor = false;
            this.xrTableCell353.StylePriority.UseTextAlignment = false;
            this.xrTableCell353.Text = "数量";
            this.xrTableCell353.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell353.Weight = 0.38375854464752857;
            // 
            // xrTableCell354
            // 
            this.xrTableCell354.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell354.CanGrow = false;
            this.xrTableCell354.Name = "xrTableCell354";
            this.xrTableCell354.StylePriority.UseBackColor = false;
            this.xrTableCell354.StylePriority.UseTextAlignment = false;
            this.xrTableCell354.Text = "小计";
            this.xrTableCell354.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell354.Weight = 0.38375856400193148;
            // 
            // xrTableCell355
            // 
            this.xrTableCell355.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell355.CanGrow = false;
            this.xrTableCell355.Name = "xrTableCell355";
            this.xrTableCell355.StylePriority.UseBackColor = false;
            this.xrTableCell355.StylePriority.UseTextAlignment = false;
            this.xrTableCell355.Text = "备注";
            this.xrTableCell355.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell355.Weight = 0.68223745562651678;
            // 
            // xrTableCell356
            // 
            this.xrTableCell356.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell356.CanGrow = false;
            this.xrTableCell356.Name = "xrTableCell356";
            this.xrTableCell356.StylePriority.UseBackColor = false;
            this.xrTableCell356.StylePriority.UseTextAlignment = false;
            this.xrTableCell356.Text = "消费项目";
            this.xrTableCell356.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell356.Weight = 0.85279681105534017;
            // 
            // xrTableCell357
            // 
            this.xrTableCell357.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell357.CanGrow = false;
            this.xrTableCell357.Name = "xrTableCell357";
            this.xrTableCell357.StylePriority.UseBackColor = false;
            this.xrTableCell357.StylePriority.UseTextAlignment = false;
            this.xrTableCell357.Text = "数量";
            this.xrTableCell357.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell357.Weight = 0.38375854671015985;
            // 
            // xrTableCell358
            // 
            this.xrTableCell358.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell358.CanGrow = false;
            this.xrTableCell358.Name = "xrTableCell358";
            this.xrTableCell358.StylePriority.UseBackColor = false;
            this.xrTableCell358.StylePriority.UseTextAlignment = false;
            this.xrTableCell358.Text = "小计";
            this.xrTableCell358.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell358.Weight = 0.38375856297596783;
            // 
            // xrTableCell359
            // 
            this.xrTableCell359.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell359.CanGrow = false;
            this.xrTableCell359.Name = "xrTableCell359";
            this.xrTableCell359.StylePriority.UseBackColor = false;
            this.xrTableCell359.StylePriority.UseTextAlignment = false;
            this.xrTableCell359.Text = "备注";
            this.xrTableCell359.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell359.Weight = 0.74577174127888832;
            // 
            // xrTableRow46
            // 
            this.xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell360,
            this.xrTableCell361,
            this.xrTableCell362,
            this.xrTableCell363,
            this.xrTableCell364,
            this.xrTableCell365,
            this.xrTableCell366,
            this.xrTableCell367});
            this.xrTableRow46.Name = "xrTableRow46";
            this.xrTableRow46.Weight = 1D;
            // 
            // xrTableCell360
            // 
            this.xrTableCell360.CanGrow = false;
            this.xrTableCell360.Name = "xrTableCell360";
            this.xrTableCell360.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell360.StylePriority.UsePadding = false;
            this.xrTableCell360.StylePriority.UseTextAlignment = false;
            this.xrTableCell360.Text = "[客户信息.I1]";
            this.xrTableCell360.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell360.Weight = 1.0753416673947418;
            // 
            // xrTableCell361
            // 
            this.xrTableCell361.CanGrow = false;
            this.xrTableCell361.Name = "xrTableCell361";
            this.xrTableCell361.StylePriority.UseTextAlignment = false;
            this.xrTableCell361.Text = "[客户信息.N1]";
            this.xrTableCell361.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell361.Weight = 0.38375854464752857;
            // 
            // xrTableCell362
            // 
            this.xrTableCell362.CanGrow = false;
            this.xrTableCell362.Name = "xrTableCell362";
            this.xrTableCell362.StylePriority.UseTextAlignment = false;
            this.xrTableCell362.Text = "[客户信息.Cost1]";
            this.xrTableCell362.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell362.Weight = 0.38375856400193148;
            // 
            // xrTableCell363
            // 
            this.xrTableCell363.CanGrow = false;
            this.xrTableCell363.Name = "xrTableCell363";
            this.xrTableCell363.Text = "[客户信息.BZ1]";
            this.xrTableCell363.Weight = 0.68223745562651678;
            // 
            // xrTableCell364
            // 
            this.xrTableCell364.CanGrow = false;
            this.xrTableCell364.Name = "xrTableCell364";
            this.xrTableCell364.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell364.StylePriority.UsePadding = false;
            this.xrTableCell364.StylePriority.UseTextAlignment = false;
            this.xrTableCell364.Text = "[客户信息.I2]";
            this.xrTableCell364.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell364.Weight = 0.85279681105534017;
            // 
            // xrTableCell365
            // 
            this.xrTableCell365.CanGrow = false;
            this.xrTableCell365.Name = "xrTableCell365";
            this.xrTableCell365.StylePriority.UseTextAlignment = false;
            this.xrTableCell365.Text = "[客户信息.N2]";
            this.xrTableCell365.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell365.Weight = 0.38375854671015985;
            // 
            // xrTableCell366
            // 
            this.xrTableCell366.CanGrow = false;
            this.xrTableCell366.Name = "xrTableCell366";
            this.xrTableCell366.StylePriority.UseTextAlignment = false;
            this.xrTableCell366.Text = "[客户信息.Cost2]";
            this.xrTableCell366.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell366.Weight = 0.38375856297596783;
            // 
            // xrTableCell367
            // 
            this.xrTableCell367.CanGrow = false;
            this.xrTableCell367.Name = "xrTableCell367";
            this.xrTableCell367.Text = "[客户信息.BZ2]";
            this.xrTableCell367.Weight = 0.74577174127888832;
            // 
            // xrTableRow47
            // 
            this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell368,
            this.xrTableCell369,
            this.xrTableCell370,
            this.xrTableCell371,
            this.xrTableCell372,
            this.xrTableCell373,
            this.xrTableCell374,
            this.xrTableCell375});
            this.xrTableRow47.Name = "xrTableRow47";
            this.xrTableRow47.Weight = 1D;
            // 
            // xrTableCell368
            // 
            this.xrTableCell368.CanGrow = false;
            this.xrTableCell368.Name = "xrTableCell368";
            this.xrTableCell368.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell368.StylePriority.UsePadding = false;
            this.xrTableCell368.StylePriority.UseTextAlignment = false;
            this.xrTableCell368.Text = "[客户信息.I3]";
            this.xrTableCell368.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell368.Weight = 1.0753416673947418;
            // 
            // xrTableCell369
            // 
            this.xrTableCell369.CanGrow = false;
            this.xrTableCell369.Name = "xrTableCell369";
            this.xrTableCell369.StylePriority.UseTextAlignment = false;
            this.xrTableCell369.Text = "[客户信息.N3]";
            this.xrTableCell369.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell369.Weight = 0.38375854464752857;
            // 
            // xrTableCell370
            // 
            this.xrTableCell370.CanGrow = false;
            this.xrTableCell370.Name = "xrTableCell370";
            this.xrTableCell370.StylePriority.UseTextAlignment = false;
            this.xrTableCell370.Text = "[客户信息.Cost3]";
            this.xrTableCell370.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell370.Weight = 0.38375856400193148;
            // 
            // xrTableCell371
            // 
            this.xrTableCell371.CanGrow = false;
            this.xrTableCell371.Name = "xrTableCell371";
            this.xrTableCell371.Text = "[客户信息.BZ3]";
            this.xrTableCell371.Weight = 0.68223745562651678;
            // 
            // xrTableCell372
            // 
            this.xrTableCell372.CanGrow = false;
            this.xrTableCell372.Name = "xrTableCell372";
            this.xrTableCell372.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell372.StylePriority.UsePadding = false;
            this.xrTableCell372.StylePriority.UseTextAlignment = false;
            this.xrTableCell372.Text = "[客户信息.I4]";
            this.xrTableCell372.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell372.Weight = 0.85279681105534017;
            // 
            // xrTableCell373
            // 
            this.xrTableCell373.CanGrow = false;
            this.xrTableCell373.Name = "xrTableCell373";
            this.xrTableCell373.StylePriority.UseTextAlignment = false;
            this.xrTableCell373.Text = "[客户信息.N4]";
            this.xrTableCell373.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell373.Weight = 0.38375854671015985;
            // 
            // xrTableCell374
            // 
            this.xrTableCell374.CanGrow = false;
            this.xrTableCell374.Name = "xrTableCell374";
            this.xrTableCell374.StylePriority.UseTextAlignment = false;
            this.xrTableCell374.Text = "[客户信息.Cost4]";
            this.xrTableCell374.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell374.Weight = 0.38375856297596783;
            // 
            // xrTableCell375
            // 
            this.xrTableCell375.CanGrow = false;
            this.xrTableCell375.Name = "xrTableCell375";
            this.xrTableCell375.Text = "[客户信息.BZ4]";
            this.xrTableCell375.Weight = 0.74577174127888832;
            // 
            // xrTableRow48
            // 
            this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell376,
            this.xrTableCell377,
            this.xrTableCell378,
            this.xrTableCell379,
            this.xrTableCell380,
            this.xrTableCell381,
            this.xrTableCell382,
            this.xrTableCell383});
            this.xrTableRow48.Name = "xrTableRow48";
            this.xrTableRow48.Weight = 1D;
            // 
            // xrTableCell376
            // 
            this.xrTableCell376.CanGrow = false;
            this.xrTableCell376.Name = "xrTableCell376";
            this.xrTableCell376.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell376.StylePriority.UsePadding = false;
            this.xrTableCell376.StylePriority.UseTextAlignment = false;
            this.xrTableCell376.Text = "[客户信息.I5]";
            this.xrTableCell376.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell376.Weight = 1.0753416673947418;
            // 
            // xrTableCell377
            // 
            this.xrTableCell377.CanGrow = false;
            this.xrTableCell377.Name = "xrTableCell377";
            this.xrTableCell377.StylePriority.UseTextAlignment = false;
            this.xrTableCell377.Text = "[客户信息.N5]";
            this.xrTableCell377.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell377.Weight = 0.38375854464752857;
            // 
            // xrTableCell378
            // 
            this.xrTableCell378.CanGrow = false;
            this.xrTableCell378.Name = "xrTableCell378";
            this.xrTableCell378.StylePriority.UseTextAlignment = false;
            this.xrTableCell378.Text = "[客户信息.Cost5]";
            this.xrTableCell378.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell378.Weight = 0.38375856400193148;
            // 
            // xrTableCell379
            // 
            this.xrTableCell379.CanGrow = false;
            this.xrTableCell379.Name = "xrTableCell379";
            this.xrTableCell379.Text = "[客户信息.BZ5]";
            this.xrTableCell379.Weight = 0.68223745562651678;
            // 
            // xrTableCell380
            // 
            this.xrTableCell380.CanGrow = false;
            this.xrTableCell380.Name = "xrTableCell380";
            this.xrTableCell380.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell380.StylePriority.UsePadding = false;
            this.xrTableCell380.StylePriority.UseTextAlignment = false;
            this.xrTableCell380.Text = "[客户信息.I6]";
            this.xrTableCell380.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell380.Weight = 0.85279681105534017;
            // 
            // xrTableCell381
            // 
            this.xrTableCell381.CanGrow = false;
            this.xrTableCell381.Name = "xrTableCell381";
            this.xrTableCell381.StylePriority.UseTextAlignment = false;
            this.xrTableCell381.Text = "[客户信息.N6]";
            this.xrTableCell381.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell381.Weight = 0.38375854671015985;
            // 
            // xrTableCell382
            // 
            this.xrTableCell382.CanGrow = false;
            this.xrTableCell382.Name = "xrTableCell382";
            this.xrTableCell382.StylePriority.UseTextAlignment = false;
            this.xrTableCell382.Text = "[客户信息.Cost6]";
            this.xrTableCell382.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell382.Weight = 0.38375856297596783;
            // 
            // xrTableCell383
            // 
            this.xrTableCell383.CanGrow = false;
            this.xrTableCell383.Name = "xrTableCell383";
            this.xrTableCell383.Text = "[客户信息.BZ6]";
            this.xrTableCell383.Weight = 0.74577174127888832;
            // 
            // xrTableRow49
            // 
            this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell384,
            this.xrTableCell385,
            this.xrTableCell386,
            this.xrTableCell387,
            this.xrTableCell388,
            this.xrTableCell389,
            this.xrTableCell390,
            this.xrTableCell391});
            this.xrTableRow49.Name = "xrTableRow49";
            this.xrTableRow49.Weight = 1D;
            // 
            // xrTableCell384
            // 
            this.xrTableCell384.CanGrow = false;
            this.xrTableCell384.Name = "xrTableCell384";
            this.xrTableCell384.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell384.StylePriority.UsePadding = false;
            this.xrTableCell384.StylePriority.UseTextAlignment = false;
            this.xrTableCell384.Text = "[客户信息.I7]";
            this.xrTableCell384.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell384.Weight = 1.0753416673947418;
            // 
            // xrTableCell385
            // 
            this.xrTableCell385.CanGrow = false;
            this.xrTableCell385.Name = "xrTableCell385";
            this.xrTableCell385.StylePriority.UseTextAlignment = false;
            this.xrTableCell385.Text = "[客户信息.N7]";
            this.xrTableCell385.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell385.Weight = 0.38375854464752857;
            // 
            // xrTableCell386
            // 
            this.xrTableCell386.CanGrow = false;
            this.xrTableCell386.Name = "xrTableCell386";
            this.xrTableCell386.StylePriority.UseTextAlignment = false;
            this.xrTableCell386.Text = "[客户信息.Cost7]";
            this.xrTableCell386.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell386.Weight = 0.38375856400193148;
            // 
            // xrTableCell387
            // 
            this.xrTableCell387.CanGrow = false;
            this.xrTableCell387.Name = "xrTableCell387";
            this.xrTableCell387.Text = "[客户信息.BZ7]";
            this.xrTableCell387.Weight = 0.68223745562651678;
            // 
            // xrTableCell388
            // 
            this.xrTableCell388.CanGrow = false;
            this.xrTableCell388.Name = "xrTableCell388";
            this.xrTableCell388.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell388.StylePriority.UsePadding = false;
            this.xrTableCell388.StylePriority.UseTextAlignment = false;
            this.xrTableCell388.Text = "[客户信息.I8]";
            this.xrTableCell388.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell388.Weight = 0.85279681105534017;
            // 
            // xrTableCell389
            // 
            this.xrTableCell389.CanGrow = false;
            this.xrTableCell389.Name = "xrTableCell389";
            this.xrTableCell389.StylePriority.UseTextAlignment = false;
            this.xrTableCell389.Text = "[客户信息.N8]";
            this.xrTableCell389.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell389.Weight = 0.38375854671015985;
            // 
            // xrTableCell390
            // 
            this.xrTableCell390.CanGrow = false;
            this.xrTableCell390.Name = "xrTableCell390";
            this.xrTableCell390.StylePriority.UseTextAlignment = false;
            this.xrTableCell390.Text = "[客户信息.Cost8]";
            this.xrTableCell390.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell390.Weight = 0.38375856297596783;
            // 
            // xrTableCell391
            // 
            this.xrTableCell391.CanGrow = false;
            this.xrTableCell391.Name = "xrTableCell391";
            this.xrTableCell391.Text = "[客户信息.BZ8]";
            this.xrTableCell391.Weight = 0.74577174127888832;
            // 
            // xrTableRow50
            // 
            this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell392,
            this.xrTableCell393,
            this.xrTableCell394,
            this.xrTableCell395,
            this.xrTableCell396,
            this.xrTableCell397,
            this.xrTableCell398,
            this.xrTableCell399});
            this.xrTableRow50.Name = "xrTableRow50";
            this.xrTableRow50.Weight = 1D;
            // 
            // xrTableCell392
            // 
            this.xrTableCell392.CanGrow = false;
            this.xrTableCell392.Name = "xrTableCell392";
            this.xrTableCell392.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell392.StylePriority.UsePadding = false;
            this.xrTableCell392.StylePriority.UseTextAlignment = false;
            this.xrTableCell392.Text = "[客户信息.I9]";
            this.xrTableCell392.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell392.Weight = 1.0753416673947418;
            // 
            // xrTableCell393
            // 
            this.xrTableCell393.CanGrow = false;
            this.xrTableCell393.Name = "xrTableCell393";
            this.xrTableCell393.StylePriority.UseTextAlignment = false;
            this.xrTableCell393.Text = "[客户信息.N9]";
            this.xrTableCell393.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell393.Weight = 0.38375854464752857;
            // 
            // xrTableCell394
            // 
            this.xrTableCell394.CanGrow = false;
            this.xrTableCell394.Name = "xrTableCell394";
            this.xrTableCell394.StylePriority.UseTextAlignment = false;
            this.xrTableCell394.Text = "[客户信息.Cost9]";
            this.xrTableCell394.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell394.Weight = 0.38375856400193148;
            // 
            // xrTableCell395
            // 
            this.xrTableCell395.CanGrow = false;
            this.xrTableCell395.Name = "xrTableCell395";
            this.xrTableCell395.Text = "[客户信息.BZ9]";
            this.xrTableCell395.Weight = 0.68223745562651678;
            // 
            // xrTableCell396
            // 
            this.xrTableCell396.CanGrow = false;
            this.xrTableCell396.Name = "xrTableCell396";
            this.xrTableCell396.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell396.StylePriority.UsePadding = false;
            this.xrTableCell396.StylePriority.UseTextAlignment = false;
            this.xrTableCell396.Text = "[客户信息.I10]";
            this.xrTableCell396.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell396.Weight = 0.85279681105534017;
            // 
            // xrTableCell397
            // 
            this.xrTableCell397.CanGrow = false;
            this.xrTableCell397.Name = "xrTableCell397";
            this.xrTableCell397.StylePriority.UseTextAlignment = false;
            this.xrTableCell397.Text = "[客户信息.N10]";
            this.xrTableCell397.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell397.Weight = 0.38375854671015985;
            // 
            // xrTableCell398
            // 
            this.xrTableCell398.CanGrow = false;
            this.xrTableCell398.Name = "xrTableCell398";
            this.xrTableCell398.StylePriority.UseTextAlignment = false;
            this.xrTableCell398.Text = "[客户信息.Cost10]";
            this.xrTableCell398.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell398.Weight = 0.38375856297596783;
            // 
            // xrTableCell399
            // 
            this.xrTableCell399.CanGrow = false;
            this.xrTableCell399.Name = "xrTableCell399";
            this.xrTableCell399.Text = "[客户信息.BZ10]";
            this.xrTableCell399.Weight = 0.74577174127888832;
            // 
            // xrTableRow51
            // 
            this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell400,
            this.xrTableCell401,
            this.xrTableCell402,
            this.xrTableCell403,
            this.xrTableCell404,
            this.xrTableCell405,
            this.xrTableCell406,
            this.xrTableCell407});
            this.xrTableRow51.Name = "xrTableRow51";
            this.xrTableRow51.Weight = 1D;
            // 
            // xrTableCell400
            // 
            this.xrTableCell400.CanGrow = false;
            this.xrTableCell400.Name = "xrTableCell400";
            this.xrTableCell400.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell400.StylePriority.UsePadding = false;
            this.xrTableCell400.StylePriority.UseTextAlignment = false;
            this.xrTableCell400.Text = "[客户信息.I11]";
            this.xrTableCell400.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell400.Weight = 1.0753416673947418;
            // 
            // xrTableCell401
            // 
            this.xrTableCell401.CanGrow = false;
            this.xrTableCell401.Name = "xrTableCell401";
            this.xrTableCell401.StylePriority.UseTextAlignment = false;
            this.xrTableCell401.Text = "[客户信息.N11]";
            this.xrTableCell401.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell401.Weight = 0.38375854464752857;
            // 
            // xrTableCell402
            // 
            this.xrTableCell402.CanGrow = false;
            this.xrTableCell402.Name = "xrTableCell402";
            this.xrTableCell402.StylePriority.UseTextAlignment = false;
            this.xrTableCell402.Text = "[客户信息.Cost11]";
            this.xrTableCell402.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell402.Weight = 0.38375856400193148;
            // 
            // xrTableCell403
            // 
            this.xrTableCell403.CanGrow = false;
            this.xrTableCell403.Name = "xrTableCell403";
            this.xrTableCell403.Text = "[客户信息.BZ11]";
            this.xrTableCell403.Weight = 0.68223745562651678;
            // 
            // xrTableCell404
            // 
            this.xrTableCell404.CanGrow = false;
            this.xrTableCell404.Name = "xrTableCell404";
            this.xrTableCell404.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell404.StylePriority.UsePadding = false;
            this.xrTableCell404.StylePriority.UseTextAlignment = false;
            this.xrTableCell404.Text = "[客户信息.I12]";
            this.xrTableCell404.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell404.Weight = 0.85279681105534017;
            // 
            // xrTableCell405
            // 
            this.xrTableCell405.CanGrow = false;
            this.xrTableCell405.Name = "xrTableCell405";
            this.xrTableCell405.StylePriority.UseTextAlignment = false;
            this.xrTableCell405.Text = "[客户信息.N12]";
            this.xrTableCell405.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell405.Weight = 0.38375854671015985;
            // 
            // xrTableCell406
            // 
            this.xrTableCell406.CanGrow = false;
            this.xrTableCell406.Name = "xrTableCell406";
            this.xrTableCell406.StylePriority.UseTextAlignment = false;
            this.xrTableCell406.Text = "[客户信息.Cost12]";
            this.xrTableCell406.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell406.Weight = 0.38375856297596783;
            // 
            // xrTableCell407
            // 
            this.xrTableCell407.CanGrow = false;
            this.xrTableCell407.Name = "xrTableCell407";
            this.xrTableCell407.Text = "[客户信息.BZ12]";
            this.xrTableCell407.Weight = 0.74577174127888832;
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48.85445F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(655.3506F, 23F);
            this.xrLabel9.StylePriority.UsePadding = false;
            this.xrLabel9.Text = "套系名称：[客户信息.I1]-[客户信息.Cost1]";
            this.xrLabel11.CanGrow = false;
        }

        #endregion
    }
}
